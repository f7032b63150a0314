using System;
using DevExpress.ExpressApp;

namespace Bramelin.DC.Common {
    /// <summary>
    /// Record times: CreatedAt is stamped when a record is saved for the first time, ModifiedAt on
    /// every save.
    /// </summary>
    public static class IRecordStatusLogic {
        public static void OnSaving(IRecordStatus recordStatus, IObjectSpace objectSpace) {
            DateTime now = DateTime.Now;
            if ((objectSpace != null && objectSpace.IsNewObject(recordStatus)) || recordStatus.CreatedAt == DateTime.MinValue) {
                recordStatus.CreatedAt = now;
            }
            recordStatus.ModifiedAt = now;
        }
    }
}

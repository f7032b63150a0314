using System;

namespace Bramelin.DC.Common {
    public static class INoteLogic {
        /// <summary>
        /// A new note is dated at the moment it is written.
        /// </summary>
        public static void AfterConstruction(INote note) {
            note.DateTime = DateTime.Now;
        }
    }
}

/*
 * Gives Person an owned record-status data object and routes its IRecordStatus
 * persistent-interface data there rather than to the person itself. CreatedAt and ModifiedAt
 * become Person properties that read and write that object.
 */
using DevExpress.Xpo;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    public partial class Person {
        /// <summary>
        /// Persistent stores this private reference; Aggregated makes the record owned by and
        /// deleted with the person.
        /// </summary>
        [Persistent]
        [Aggregated]
        private IRecordStatus_Data_Person IRecordStatus_Data;
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IRecordStatus> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IRecordStatus>.PersistentInterfaceData {
            get { return this.IRecordStatus_Data;}
        }
        /// <summary>
        /// The alias lets queries on CreatedAt use the related object's column. The getter needs
        /// IRecordStatus_Data, which AfterConstruction creates for new persons.
        /// </summary>
        [PersistentAlias("[IRecordStatus_Data.CreatedAt]")]
        public System.DateTime CreatedAt {
            get {
                return this.IRecordStatus_Data.CreatedAt;
            }
            set {
                this.IRecordStatus_Data.CreatedAt = value;
            }
        }
        [PersistentAlias("[IRecordStatus_Data.ModifiedAt]")]
        public System.DateTime ModifiedAt {
            get {
                return this.IRecordStatus_Data.ModifiedAt;
            }
            set {
                this.IRecordStatus_Data.ModifiedAt = value;
            }
        }
    }
}

/*
 * Describes one piece of equipment by code, name, specification and unit, with the name as its
 * display text. Contract lines refer to it through RentOutContractMaterial.Material, and
 * InitRentOutContract points each new line at the quotation line's Material through InThisSession,
 * so many lines share one Material record.
 */
using System;
using System.ComponentModel;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Info
{
    /// <summary>
    /// 设备：a piece of equipment that is quoted and rented out; imported from the Excel template 设备导入模板.
    /// </summary>
    [DefaultProperty("Name")]
    public class Material : BaseObject
    {
        /// <summary>
        /// Code is a plain string, and the code here places no uniqueness rule on it.
        /// </summary>
        private string _Code;
        private string _Name;
        private string _Spec;
        private string _Unit;

        public Material(Session session) : base(session) { }

        /// <summary>设备编号</summary>
        public string Code
        {
            get { return _Code; }
            set { SetPropertyValue("Code", ref _Code, value); }
        }

        /// <summary>设备名称</summary>
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        /// <summary>规格型号</summary>
        public string Spec
        {
            get { return _Spec; }
            set { SetPropertyValue("Spec", ref _Spec, value); }
        }

        /// <summary>单位</summary>
        public string Unit
        {
            get { return _Unit; }
            set { SetPropertyValue("Unit", ref _Unit, value); }
        }
    }
}

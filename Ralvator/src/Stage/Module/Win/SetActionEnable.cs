/*
 * Static helpers that switch an action on or off through one fixed key in its Enabled list.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.SystemModule;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using DevExpress.XtraEditors;

namespace Ralvator.Stage.Module.Win
{
    /// <summary>
    /// 用于在程序中设置Action是否可用
    /// </summary>
    public class SetActionEnable
    {
        public static void SetSimpleActionEnabled(SimpleAction simpleAction, bool enable)
        {
            // The action is enabled only when every entry in Enabled is true. So false here always
            // disables it, and true only lifts this key's veto. Repeated calls overwrite the same
            // key.
            simpleAction.Enabled.SetItemValue("SimpleActionEnabled", enable);
        }

        public static void SetPopupWindowShowActionEnabled(PopupWindowShowAction popupAction, bool enable)
        {
            popupAction.Enabled.SetItemValue("PopupWindowShowActionEnabled", enable);
        }
    }
}

using DevExpress.ExpressApp;
using System.ComponentModel;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Win;

namespace Ralvator.Stage.Module.Win
{
	// For more typical usage scenarios, be sure to check out http://documentation.devexpress.com/#Xaf/CustomDocument2795.
    [ToolboxItemFilter("Xaf.Platform.Win")]
	public sealed partial class StageWindowsFormsModule : ModuleBase
    {
		/// <summary>
		/// Requires StageModule and the Windows Forms system module, so both load before this one.
		/// </summary>
		public StageWindowsFormsModule()
		{
            InitializeComponent();
		}
    }
}

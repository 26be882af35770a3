namespace Syncfusion.Windows.Tools.Controls.Resources {
    using System.Resources;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Syncfusion_Tools_Wpf {
        private static ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Syncfusion_Tools_Wpf() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            get {
                if(resourceMan == null) {
                    resourceMan = new ResourceManager("Syncfusion.Windows.Tools.Controls.Resources.Syncfusion.Tools.Wpf", typeof(Syncfusion_Tools_Wpf).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AccessCalendarText {
            get {
                return ResourceManager.GetString("AccessCalendarText", resourceCulture);
            }
        }
        
        internal static string AccessEmptyDateText {
            get {
                return ResourceManager.GetString("AccessEmptyDateText", resourceCulture);
            }
        }
        
        internal static string AccessTodayText {
            get {
                return ResourceManager.GetString("AccessTodayText", resourceCulture);
            }
        }
        
        internal static string AccessWatchText {
            get {
                return ResourceManager.GetString("AccessWatchText", resourceCulture);
            }
        }
        
        internal static string AddItem {
            get {
                return ResourceManager.GetString("AddItem", resourceCulture);
            }
        }
        
        internal static string AddToQAT {
            get {
                return ResourceManager.GetString("AddToQAT", resourceCulture);
            }
        }
        
        internal static string ApplicationMenuButtonHeader {
            get {
                return ResourceManager.GetString("ApplicationMenuButtonHeader", resourceCulture);
            }
        }
        
        internal static string AutoHide {
            get {
                return ResourceManager.GetString("AutoHide", resourceCulture);
            }
        }
        
        internal static string AwlButtonTooltipText {
            get {
                return ResourceManager.GetString("AwlButtonTooltipText", resourceCulture);
            }
        }
        
        internal static string BackStageButtonHeader {
            get {
                return ResourceManager.GetString("BackStageButtonHeader", resourceCulture);
            }
        }
        
        internal static string BackText {
            get {
                return ResourceManager.GetString("BackText", resourceCulture);
            }
        }
        
        internal static string Buttons {
            get {
                return ResourceManager.GetString("Buttons", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string CancelText {
            get {
                return ResourceManager.GetString("CancelText", resourceCulture);
            }
        }
        
        internal static string Choose {
            get {
                return ResourceManager.GetString("Choose", resourceCulture);
            }
        }
        
        internal static string CloseAllButThis {
            get {
                return ResourceManager.GetString("CloseAllButThis", resourceCulture);
            }
        }
        
        internal static string CloseButtonTooltipText {
            get {
                return ResourceManager.GetString("CloseButtonTooltipText", resourceCulture);
            }
        }
        
        internal static string CloseTooltip {
            get {
                return ResourceManager.GetString("CloseTooltip", resourceCulture);
            }
        }
        
        internal static string ContextMenuButtonTooltipText {
            get {
                return ResourceManager.GetString("ContextMenuButtonTooltipText", resourceCulture);
            }
        }
        
        internal static string CustomizationItemWarning {
            get {
                return ResourceManager.GetString("CustomizationItemWarning", resourceCulture);
            }
        }
        
        internal static string CustomizationLabel {
            get {
                return ResourceManager.GetString("CustomizationLabel", resourceCulture);
            }
        }
        
        internal static string CustomizationWarning {
            get {
                return ResourceManager.GetString("CustomizationWarning", resourceCulture);
            }
        }
        
        internal static string CustomizeQAT {
            get {
                return ResourceManager.GetString("CustomizeQAT", resourceCulture);
            }
        }
        
        internal static string CustomizeQATContextMenu {
            get {
                return ResourceManager.GetString("CustomizeQATContextMenu", resourceCulture);
            }
        }
        
        internal static string CustomizeQATHeader {
            get {
                return ResourceManager.GetString("CustomizeQATHeader", resourceCulture);
            }
        }
        
        internal static string CustomizeRibbon {
            get {
                return ResourceManager.GetString("CustomizeRibbon", resourceCulture);
            }
        }
        
        internal static string CustomizeRibbonLabel {
            get {
                return ResourceManager.GetString("CustomizeRibbonLabel", resourceCulture);
            }
        }
        
        internal static string DeleteAllHeader {
            get {
                return ResourceManager.GetString("DeleteAllHeader", resourceCulture);
            }
        }
        
        internal static string DeleteAllRibbonCustomization {
            get {
                return ResourceManager.GetString("DeleteAllRibbonCustomization", resourceCulture);
            }
        }
        
        internal static string DeleteCustomizationHeader {
            get {
                return ResourceManager.GetString("DeleteCustomizationHeader", resourceCulture);
            }
        }
        
        internal static string DeleteItem {
            get {
                return ResourceManager.GetString("DeleteItem", resourceCulture);
            }
        }
        
        internal static string DeleteSeletedRibbonCustomization {
            get {
                return ResourceManager.GetString("DeleteSeletedRibbonCustomization", resourceCulture);
            }
        }
        
        internal static string DisplayName {
            get {
                return ResourceManager.GetString("DisplayName", resourceCulture);
            }
        }
        
        internal static string Dockable {
            get {
                return ResourceManager.GetString("Dockable", resourceCulture);
            }
        }
        
        internal static string Document {
            get {
                return ResourceManager.GetString("Document", resourceCulture);
            }
        }
        
        internal static string FinishText {
            get {
                return ResourceManager.GetString("FinishText", resourceCulture);
            }
        }
        
        internal static string FloatButtonTooltipText {
            get {
                return ResourceManager.GetString("FloatButtonTooltipText", resourceCulture);
            }
        }
        
        internal static string Floating {
            get {
                return ResourceManager.GetString("Floating", resourceCulture);
            }
        }
        
        internal static string FullScreenTooltip {
            get {
                return ResourceManager.GetString("FullScreenTooltip", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemAddItem {
            get {
                return ResourceManager.GetString("GroupbarMItemAddItem", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemAddTab {
            get {
                return ResourceManager.GetString("GroupbarMItemAddTab", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemCopy {
            get {
                return ResourceManager.GetString("GroupbarMItemCopy", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemCut {
            get {
                return ResourceManager.GetString("GroupbarMItemCut", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemDeleteItem {
            get {
                return ResourceManager.GetString("GroupbarMItemDeleteItem", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemDeleteTab {
            get {
                return ResourceManager.GetString("GroupbarMItemDeleteTab", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemListView {
            get {
                return ResourceManager.GetString("GroupbarMItemListView", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemMoveDown {
            get {
                return ResourceManager.GetString("GroupbarMItemMoveDown", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemMoveUp {
            get {
                return ResourceManager.GetString("GroupbarMItemMoveUp", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemPaste {
            get {
                return ResourceManager.GetString("GroupbarMItemPaste", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemRenameItem {
            get {
                return ResourceManager.GetString("GroupbarMItemRenameItem", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemRenameTab {
            get {
                return ResourceManager.GetString("GroupbarMItemRenameTab", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemSortAsc {
            get {
                return ResourceManager.GetString("GroupbarMItemSortAsc", resourceCulture);
            }
        }
        
        internal static string GroupbarMItemSortDec {
            get {
                return ResourceManager.GetString("GroupbarMItemSortDec", resourceCulture);
            }
        }
        
        internal static string HelpText {
            get {
                return ResourceManager.GetString("HelpText", resourceCulture);
            }
        }
        
        internal static string Hide {
            get {
                return ResourceManager.GetString("Hide", resourceCulture);
            }
        }
        
        internal static string LoadOnDemandHeader {
            get {
                return ResourceManager.GetString("LoadOnDemandHeader", resourceCulture);
            }
        }
        
        internal static string Maximize {
            get {
                return ResourceManager.GetString("Maximize", resourceCulture);
            }
        }
        
        internal static string MaximizeButtonTooltipText {
            get {
                return ResourceManager.GetString("MaximizeButtonTooltipText", resourceCulture);
            }
        }
        
        internal static string MaximizeRibbon {
            get {
                return ResourceManager.GetString("MaximizeRibbon", resourceCulture);
            }
        }
        
        internal static string MaximizeTooltip {
            get {
                return ResourceManager.GetString("MaximizeTooltip", resourceCulture);
            }
        }
        
        internal static string MDIClose {
            get {
                return ResourceManager.GetString("MDIClose", resourceCulture);
            }
        }
        
        internal static string MDIDockable {
            get {
                return ResourceManager.GetString("MDIDockable", resourceCulture);
            }
        }
        
        internal static string MDIDocument {
            get {
                return ResourceManager.GetString("MDIDocument", resourceCulture);
            }
        }
        
        internal static string MDIFloating {
            get {
                return ResourceManager.GetString("MDIFloating", resourceCulture);
            }
        }
        
        internal static string MDIMaximize {
            get {
                return ResourceManager.GetString("MDIMaximize", resourceCulture);
            }
        }
        
        internal static string MDIMinimize {
            get {
                return ResourceManager.GetString("MDIMinimize", resourceCulture);
            }
        }
        
        internal static string MDIMove {
            get {
                return ResourceManager.GetString("MDIMove", resourceCulture);
            }
        }
        
        internal static string MDIResize {
            get {
                return ResourceManager.GetString("MDIResize", resourceCulture);
            }
        }
        
        internal static string MDIRestore {
            get {
                return ResourceManager.GetString("MDIRestore", resourceCulture);
            }
        }
        
        internal static string MenuItemCancel {
            get {
                return ResourceManager.GetString("MenuItemCancel", resourceCulture);
            }
        }
        
        internal static string Minimize {
            get {
                return ResourceManager.GetString("Minimize", resourceCulture);
            }
        }
        
        internal static string MinimizeButtonTooltipText {
            get {
                return ResourceManager.GetString("MinimizeButtonTooltipText", resourceCulture);
            }
        }
        
        internal static string MinimizeRibbon {
            get {
                return ResourceManager.GetString("MinimizeRibbon", resourceCulture);
            }
        }
        
        internal static string MinimizeTooltip {
            get {
                return ResourceManager.GetString("MinimizeTooltip", resourceCulture);
            }
        }
        
        internal static string Modify {
            get {
                return ResourceManager.GetString("Modify", resourceCulture);
            }
        }
        
        internal static string MoveToNextTabGroup {
            get {
                return ResourceManager.GetString("MoveToNextTabGroup", resourceCulture);
            }
        }
        
        internal static string MoveToPreviousTabGroup {
            get {
                return ResourceManager.GetString("MoveToPreviousTabGroup", resourceCulture);
            }
        }
        
        internal static string NewBar {
            get {
                return ResourceManager.GetString("NewBar", resourceCulture);
            }
        }
        
        internal static string NewBarInTreeView {
            get {
                return ResourceManager.GetString("NewBarInTreeView", resourceCulture);
            }
        }
        
        internal static string NewHorizontalTabGroup {
            get {
                return ResourceManager.GetString("NewHorizontalTabGroup", resourceCulture);
            }
        }
        
        internal static string NewTab {
            get {
                return ResourceManager.GetString("NewTab", resourceCulture);
            }
        }
        
        internal static string NewTabgroup {
            get {
                return ResourceManager.GetString("NewTabgroup", resourceCulture);
            }
        }
        
        internal static string NewVerticalTabGroup {
            get {
                return ResourceManager.GetString("NewVerticalTabGroup", resourceCulture);
            }
        }
        
        internal static string NextText {
            get {
                return ResourceManager.GetString("NextText", resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        internal static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        internal static string PropertyGridAlphabeticalToolTip {
            get {
                return ResourceManager.GetString("PropertyGridAlphabeticalToolTip", resourceCulture);
            }
        }
        
        internal static string PropertyGridCategorizedToolTip {
            get {
                return ResourceManager.GetString("PropertyGridCategorizedToolTip", resourceCulture);
            }
        }
        
        internal static string PropertyGridClearToolTip {
            get {
                return ResourceManager.GetString("PropertyGridClearToolTip", resourceCulture);
            }
        }
        
        internal static string PropertyGridSearchWatermarkText {
            get {
                return ResourceManager.GetString("PropertyGridSearchWatermarkText", resourceCulture);
            }
        }
        
        internal static string QAT {
            get {
                return ResourceManager.GetString("QAT", resourceCulture);
            }
        }
        
        internal static string QATAllCommandsCaption {
            get {
                return ResourceManager.GetString("QATAllCommandsCaption", resourceCulture);
            }
        }
        
        internal static string QATDuplicateAlert {
            get {
                return ResourceManager.GetString("QATDuplicateAlert", resourceCulture);
            }
        }
        
        internal static string QATMoreCommands {
            get {
                return ResourceManager.GetString("QATMoreCommands", resourceCulture);
            }
        }
        
        internal static string QATResetContent {
            get {
                return ResourceManager.GetString("QATResetContent", resourceCulture);
            }
        }
        
        internal static string QATResetTitle {
            get {
                return ResourceManager.GetString("QATResetTitle", resourceCulture);
            }
        }
        
        internal static string QATRibbonMenuCaption {
            get {
                return ResourceManager.GetString("QATRibbonMenuCaption", resourceCulture);
            }
        }
        
        internal static string QATShowAbove {
            get {
                return ResourceManager.GetString("QATShowAbove", resourceCulture);
            }
        }
        
        internal static string QATShowBelow {
            get {
                return ResourceManager.GetString("QATShowBelow", resourceCulture);
            }
        }
        
        internal static string QATTabCaption {
            get {
                return ResourceManager.GetString("QATTabCaption", resourceCulture);
            }
        }
        
        internal static string QATToolTip {
            get {
                return ResourceManager.GetString("QATToolTip", resourceCulture);
            }
        }
        
        internal static string RemoveFromQAT {
            get {
                return ResourceManager.GetString("RemoveFromQAT", resourceCulture);
            }
        }
        
        internal static string RemoveItem {
            get {
                return ResourceManager.GetString("RemoveItem", resourceCulture);
            }
        }
        
        internal static string RenameItem {
            get {
                return ResourceManager.GetString("RenameItem", resourceCulture);
            }
        }
        
        internal static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        internal static string ResetAll {
            get {
                return ResourceManager.GetString("ResetAll", resourceCulture);
            }
        }
        
        internal static string ResetSelectedTab {
            get {
                return ResourceManager.GetString("ResetSelectedTab", resourceCulture);
            }
        }
        
        internal static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        
        internal static string RestoreButtonTooltipText {
            get {
                return ResourceManager.GetString("RestoreButtonTooltipText", resourceCulture);
            }
        }
        
        internal static string RestoreTooltip {
            get {
                return ResourceManager.GetString("RestoreTooltip", resourceCulture);
            }
        }
        
        internal static string Showfewerbuttons {
            get {
                return ResourceManager.GetString("Showfewerbuttons", resourceCulture);
            }
        }
        
        internal static string Showmorebuttons {
            get {
                return ResourceManager.GetString("Showmorebuttons", resourceCulture);
            }
        }
        
        internal static string ShowQATBelow {
            get {
                return ResourceManager.GetString("ShowQATBelow", resourceCulture);
            }
        }
        
        internal static string Tabbed {
            get {
                return ResourceManager.GetString("Tabbed", resourceCulture);
            }
        }
        
        internal static string TabClose {
            get {
                return ResourceManager.GetString("TabClose", resourceCulture);
            }
        }
        
        internal static string TabCloseAll {
            get {
                return ResourceManager.GetString("TabCloseAll", resourceCulture);
            }
        }
        
        internal static string PinTab {
            get {
                return ResourceManager.GetString("PinTab", resourceCulture);
            }
        }
        
        internal static string UnpinTab {
            get {
                return ResourceManager.GetString("UnpinTab", resourceCulture);
            }
        }
        
        internal static string QATCommandsNotInRibbonCaption {
            get {
                return ResourceManager.GetString("QATCommandsNotInRibbonCaption", resourceCulture);
            }
        }
        
        internal static string WarningHeader {
            get {
                return ResourceManager.GetString("WarningHeader", resourceCulture);
            }
        }
        
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        internal static string CardViewHeader {
            get {
                return ResourceManager.GetString("CardViewHeader", resourceCulture);
            }
        }
        
        internal static string CardViewClearFilter {
            get {
                return ResourceManager.GetString("CardViewClearFilter", resourceCulture);
            }
        }
        
        internal static string VerticalSplit {
            get {
                return ResourceManager.GetString("VerticalSplit", resourceCulture);
            }
        }
        
        internal static string HorizontalSplit {
            get {
                return ResourceManager.GetString("HorizontalSplit", resourceCulture);
            }
        }
        
        internal static string SwapPanes {
            get {
                return ResourceManager.GetString("SwapPanes", resourceCulture);
            }
        }
        
        internal static string CollapsePane {
            get {
                return ResourceManager.GetString("CollapsePane", resourceCulture);
            }
        }
        
        internal static string ExpandPane {
            get {
                return ResourceManager.GetString("ExpandPane", resourceCulture);
            }
        }
    }
}

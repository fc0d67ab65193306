namespace ToolboxUtility.ResourcesManager {
    /// <summary>
    ///    Clase de recurso fuertemente tipado, para buscar cadenas traducidas, etc.
    /// </summary>
    // Esta clase se generó automáticamente mediante la clase StronglyTypedResourceBuilder
    // a través de una herramienta como ResGen o Visual Studio.
    // Para agregar o quitar un miembro, edite el archivo .ReSX y, a continuación, vuelva a ejecutar ResGen
    // con la opción /str o recompile su proyecto de VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class strings {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal strings() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TBUtility.strings", typeof(strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AlreadyRunningException {
            get {
                return ResourceManager.GetString("AlreadyRunningException", resourceCulture);
            }
        }
        
        internal static string Begin_Processing_NetAdvantage_Version {
            get {
                return ResourceManager.GetString("Begin_Processing_NetAdvantage_Version", resourceCulture);
            }
        }
        
        internal static string CustomMsgBoc_Err1_Label2 {
            get {
                return ResourceManager.GetString("CustomMsgBoc_Err1_Label2", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Caption {
            get {
                return ResourceManager.GetString("CustomMsgBox_Caption", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_CheckForSolution {
            get {
                return ResourceManager.GetString("CustomMsgBox_CheckForSolution", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Dialog_Title {
            get {
                return ResourceManager.GetString("CustomMsgBox_Dialog_Title", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Empty {
            get {
                return ResourceManager.GetString("CustomMsgBox_Empty", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Err1_LinkLabel1 {
            get {
                return ResourceManager.GetString("CustomMsgBox_Err1_LinkLabel1", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Err1_LinkUrl1 {
            get {
                return ResourceManager.GetString("CustomMsgBox_Err1_LinkUrl1", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Err1_LinkUrl2 {
            get {
                return ResourceManager.GetString("CustomMsgBox_Err1_LinkUrl2", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Err2_Label2 {
            get {
                return ResourceManager.GetString("CustomMsgBox_Err2_Label2", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Err2_LinkLabel1 {
            get {
                return ResourceManager.GetString("CustomMsgBox_Err2_LinkLabel1", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Err2_LinkUrl1 {
            get {
                return ResourceManager.GetString("CustomMsgBox_Err2_LinkUrl1", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Header_Label {
            get {
                return ResourceManager.GetString("CustomMsgBox_Header_Label", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_KBArticleURL {
            get {
                return ResourceManager.GetString("CustomMsgBox_KBArticleURL", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Label1 {
            get {
                return ResourceManager.GetString("CustomMsgBox_Label1", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Label2 {
            get {
                return ResourceManager.GetString("CustomMsgBox_Label2", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_LinkLabel1 {
            get {
                return ResourceManager.GetString("CustomMsgBox_LinkLabel1", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_LinkLabel2 {
            get {
                return ResourceManager.GetString("CustomMsgBox_LinkLabel2", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_LinkUrl1 {
            get {
                return ResourceManager.GetString("CustomMsgBox_LinkUrl1", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_LinkUrl2 {
            get {
                return ResourceManager.GetString("CustomMsgBox_LinkUrl2", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_LocateLogFileLinkText {
            get {
                return ResourceManager.GetString("CustomMsgBox_LocateLogFileLinkText", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_LogFileCreated {
            get {
                return ResourceManager.GetString("CustomMsgBox_LogFileCreated", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_ManualInstall {
            get {
                return ResourceManager.GetString("CustomMsgBox_ManualInstall", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_NoSolutionFound {
            get {
                return ResourceManager.GetString("CustomMsgBox_NoSolutionFound", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_Ok_Button {
            get {
                return ResourceManager.GetString("CustomMsgBox_Ok_Button", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_SubmitSupportIssue {
            get {
                return ResourceManager.GetString("CustomMsgBox_SubmitSupportIssue", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_SubmitSupportIssueLinkText {
            get {
                return ResourceManager.GetString("CustomMsgBox_SubmitSupportIssueLinkText", resourceCulture);
            }
        }
        
        internal static string CustomMsgBox_SubmitSupportIssueURL {
            get {
                return ResourceManager.GetString("CustomMsgBox_SubmitSupportIssueURL", resourceCulture);
            }
        }
        
        internal static string TBU_AddedTab {
            get {
                return ResourceManager.GetString("TBU_AddedTab", resourceCulture);
            }
        }
        
        internal static string TBU_AddedToolboxItemsForFile {
            get {
                return ResourceManager.GetString("TBU_AddedToolboxItemsForFile", resourceCulture);
            }
        }
        
        internal static string TBU_AddingTab {
            get {
                return ResourceManager.GetString("TBU_AddingTab", resourceCulture);
            }
        }
        
        internal static string TBU_AddingToolboxItemsForFile {
            get {
                return ResourceManager.GetString("TBU_AddingToolboxItemsForFile", resourceCulture);
            }
        }
        
        internal static string TBU_AddTabs_Result_FailedToFindProgrammingLanguages {
            get {
                return ResourceManager.GetString("TBU_AddTabs_Result_FailedToFindProgrammingLanguages", resourceCulture);
            }
        }
        
        internal static string TBU_CannotFindDir {
            get {
                return ResourceManager.GetString("TBU_CannotFindDir", resourceCulture);
            }
        }
        
        internal static string TBU_CloseVS {
            get {
                return ResourceManager.GetString("TBU_CloseVS", resourceCulture);
            }
        }
        
        internal static string TBU_CloseVS_Dialog_Text {
            get {
                return ResourceManager.GetString("TBU_CloseVS_Dialog_Text", resourceCulture);
            }
        }
        
        internal static string TBU_CloseVS_Dialog_Title {
            get {
                return ResourceManager.GetString("TBU_CloseVS_Dialog_Title", resourceCulture);
            }
        }
        
        internal static string TBU_CLR1 {
            get {
                return ResourceManager.GetString("TBU_CLR1", resourceCulture);
            }
        }
        
        internal static string TBU_CLR2 {
            get {
                return ResourceManager.GetString("TBU_CLR2", resourceCulture);
            }
        }
        
        internal static string TBU_Devenv {
            get {
                return ResourceManager.GetString("TBU_Devenv", resourceCulture);
            }
        }
        
        internal static string TBU_Devenv2 {
            get {
                return ResourceManager.GetString("TBU_Devenv2", resourceCulture);
            }
        }
        
        internal static string TBU_DevenvException {
            get {
                return ResourceManager.GetString("TBU_DevenvException", resourceCulture);
            }
        }
        
        internal static string TBU_DevenvWaiting1 {
            get {
                return ResourceManager.GetString("TBU_DevenvWaiting1", resourceCulture);
            }
        }
        
        internal static string TBU_DevenvWaiting2 {
            get {
                return ResourceManager.GetString("TBU_DevenvWaiting2", resourceCulture);
            }
        }
        
        internal static string TBU_DevenvWaiting3 {
            get {
                return ResourceManager.GetString("TBU_DevenvWaiting3", resourceCulture);
            }
        }
        
        internal static string TBU_Exception1 {
            get {
                return ResourceManager.GetString("TBU_Exception1", resourceCulture);
            }
        }
        
        internal static string TBU_InstallingAjaxComponents {
            get {
                return ResourceManager.GetString("TBU_InstallingAjaxComponents", resourceCulture);
            }
        }
        
        internal static string TBU_InstallingAjaxComponents_Complete {
            get {
                return ResourceManager.GetString("TBU_InstallingAjaxComponents_Complete", resourceCulture);
            }
        }
        
        internal static string TBU_InvalidComandLineParameter {
            get {
                return ResourceManager.GetString("TBU_InvalidComandLineParameter", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg1 {
            get {
                return ResourceManager.GetString("TBU_LogMsg1", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg10 {
            get {
                return ResourceManager.GetString("TBU_LogMsg10", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg11 {
            get {
                return ResourceManager.GetString("TBU_LogMsg11", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg12 {
            get {
                return ResourceManager.GetString("TBU_LogMsg12", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg13 {
            get {
                return ResourceManager.GetString("TBU_LogMsg13", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg2 {
            get {
                return ResourceManager.GetString("TBU_LogMsg2", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg3 {
            get {
                return ResourceManager.GetString("TBU_LogMsg3", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg4 {
            get {
                return ResourceManager.GetString("TBU_LogMsg4", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg5 {
            get {
                return ResourceManager.GetString("TBU_LogMsg5", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg6 {
            get {
                return ResourceManager.GetString("TBU_LogMsg6", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg7 {
            get {
                return ResourceManager.GetString("TBU_LogMsg7", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg8 {
            get {
                return ResourceManager.GetString("TBU_LogMsg8", resourceCulture);
            }
        }
        
        internal static string TBU_LogMsg9 {
            get {
                return ResourceManager.GetString("TBU_LogMsg9", resourceCulture);
            }
        }
        
        internal static string TBU_NetAdvantageSetup {
            get {
                return ResourceManager.GetString("TBU_NetAdvantageSetup", resourceCulture);
            }
        }
        
        internal static string TBU_NoCLR2 {
            get {
                return ResourceManager.GetString("TBU_NoCLR2", resourceCulture);
            }
        }
        
        internal static string TBU_RemovedTab {
            get {
                return ResourceManager.GetString("TBU_RemovedTab", resourceCulture);
            }
        }
        
        internal static string TBU_RemovingTab {
            get {
                return ResourceManager.GetString("TBU_RemovingTab", resourceCulture);
            }
        }
        
        internal static string TBU_RemovingTabs {
            get {
                return ResourceManager.GetString("TBU_RemovingTabs", resourceCulture);
            }
        }
        
        internal static string TBU_Success_Dialog_Title {
            get {
                return ResourceManager.GetString("TBU_Success_Dialog_Title", resourceCulture);
            }
        }
        
        internal static string TBU_Usage1 {
            get {
                return ResourceManager.GetString("TBU_Usage1", resourceCulture);
            }
        }
        
        internal static string TBU_Usage11 {
            get {
                return ResourceManager.GetString("TBU_Usage11", resourceCulture);
            }
        }
        
        internal static string TBU_Usage12 {
            get {
                return ResourceManager.GetString("TBU_Usage12", resourceCulture);
            }
        }
        
        internal static string TBU_Usage13 {
            get {
                return ResourceManager.GetString("TBU_Usage13", resourceCulture);
            }
        }
        
        internal static string TBU_Usage14 {
            get {
                return ResourceManager.GetString("TBU_Usage14", resourceCulture);
            }
        }
        
        internal static string TBU_Usage15 {
            get {
                return ResourceManager.GetString("TBU_Usage15", resourceCulture);
            }
        }
        
        internal static string TBU_Usage2 {
            get {
                return ResourceManager.GetString("TBU_Usage2", resourceCulture);
            }
        }
        
        internal static string TBU_Usage3 {
            get {
                return ResourceManager.GetString("TBU_Usage3", resourceCulture);
            }
        }
        
        internal static string TBU_Usage4 {
            get {
                return ResourceManager.GetString("TBU_Usage4", resourceCulture);
            }
        }
        
        internal static string TBU_Usage5 {
            get {
                return ResourceManager.GetString("TBU_Usage5", resourceCulture);
            }
        }
        
        internal static string TBU_Usage6 {
            get {
                return ResourceManager.GetString("TBU_Usage6", resourceCulture);
            }
        }
        
        internal static string TBU_Usage7 {
            get {
                return ResourceManager.GetString("TBU_Usage7", resourceCulture);
            }
        }
        
        internal static string TBU_Usage8 {
            get {
                return ResourceManager.GetString("TBU_Usage8", resourceCulture);
            }
        }
        
        internal static string TBU_Usage9 {
            get {
                return ResourceManager.GetString("TBU_Usage9", resourceCulture);
            }
        }
        
        internal static string VisualStudio_VersionText {
            get {
                return ResourceManager.GetString("VisualStudio_VersionText", resourceCulture);
            }
        }
    }
}

namespace SoukeyNetget.Resources {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class globalUI {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal globalUI() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SoukeyNetget.Resources.globalUI", typeof(globalUI).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   为所有使用此强类型资源类的资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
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
        
        internal static string AM {
            get {
                return ResourceManager.GetString("AM", resourceCulture);
            }
        }
        
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        internal static string Error1 {
            get {
                return ResourceManager.GetString("Error1", resourceCulture);
            }
        }
        
        internal static string Error10 {
            get {
                return ResourceManager.GetString("Error10", resourceCulture);
            }
        }
        
        internal static string Error11 {
            get {
                return ResourceManager.GetString("Error11", resourceCulture);
            }
        }
        
        internal static string Error12 {
            get {
                return ResourceManager.GetString("Error12", resourceCulture);
            }
        }
        
        internal static string Error13 {
            get {
                return ResourceManager.GetString("Error13", resourceCulture);
            }
        }
        
        internal static string Error14 {
            get {
                return ResourceManager.GetString("Error14", resourceCulture);
            }
        }
        
        internal static string Error15 {
            get {
                return ResourceManager.GetString("Error15", resourceCulture);
            }
        }
        
        internal static string Error16 {
            get {
                return ResourceManager.GetString("Error16", resourceCulture);
            }
        }
        
        internal static string Error17 {
            get {
                return ResourceManager.GetString("Error17", resourceCulture);
            }
        }
        
        internal static string Error18 {
            get {
                return ResourceManager.GetString("Error18", resourceCulture);
            }
        }
        
        internal static string Error19 {
            get {
                return ResourceManager.GetString("Error19", resourceCulture);
            }
        }
        
        internal static string Error2 {
            get {
                return ResourceManager.GetString("Error2", resourceCulture);
            }
        }
        
        internal static string Error20 {
            get {
                return ResourceManager.GetString("Error20", resourceCulture);
            }
        }
        
        internal static string Error21 {
            get {
                return ResourceManager.GetString("Error21", resourceCulture);
            }
        }
        
        internal static string Error22 {
            get {
                return ResourceManager.GetString("Error22", resourceCulture);
            }
        }
        
        internal static string Error23 {
            get {
                return ResourceManager.GetString("Error23", resourceCulture);
            }
        }
        
        internal static string Error24 {
            get {
                return ResourceManager.GetString("Error24", resourceCulture);
            }
        }
        
        internal static string Error25 {
            get {
                return ResourceManager.GetString("Error25", resourceCulture);
            }
        }
        
        internal static string Error26 {
            get {
                return ResourceManager.GetString("Error26", resourceCulture);
            }
        }
        
        internal static string Error3 {
            get {
                return ResourceManager.GetString("Error3", resourceCulture);
            }
        }
        
        internal static string Error4 {
            get {
                return ResourceManager.GetString("Error4", resourceCulture);
            }
        }
        
        internal static string Error5 {
            get {
                return ResourceManager.GetString("Error5", resourceCulture);
            }
        }
        
        internal static string Error6 {
            get {
                return ResourceManager.GetString("Error6", resourceCulture);
            }
        }
        
        internal static string Error7 {
            get {
                return ResourceManager.GetString("Error7", resourceCulture);
            }
        }
        
        internal static string Error8 {
            get {
                return ResourceManager.GetString("Error8", resourceCulture);
            }
        }
        
        internal static string Error9 {
            get {
                return ResourceManager.GetString("Error9", resourceCulture);
            }
        }
        
        internal static string Everyday {
            get {
                return ResourceManager.GetString("Everyday", resourceCulture);
            }
        }
        
        internal static string GridCollectionCount {
            get {
                return ResourceManager.GetString("GridCollectionCount", resourceCulture);
            }
        }
        
        internal static string GridCompleteCount {
            get {
                return ResourceManager.GetString("GridCompleteCount", resourceCulture);
            }
        }
        
        internal static string GridCount {
            get {
                return ResourceManager.GetString("GridCount", resourceCulture);
            }
        }
        
        internal static string GridErrorCount {
            get {
                return ResourceManager.GetString("GridErrorCount", resourceCulture);
            }
        }
        
        internal static string GridExportedCount {
            get {
                return ResourceManager.GetString("GridExportedCount", resourceCulture);
            }
        }
        
        internal static string GridExportType {
            get {
                return ResourceManager.GetString("GridExportType", resourceCulture);
            }
        }
        
        internal static string GridID {
            get {
                return ResourceManager.GetString("GridID", resourceCulture);
            }
        }
        
        internal static string GridIsLogon {
            get {
                return ResourceManager.GetString("GridIsLogon", resourceCulture);
            }
        }
        
        internal static string GridIsOvertime {
            get {
                return ResourceManager.GetString("GridIsOvertime", resourceCulture);
            }
        }
        
        internal static string GridNextTime {
            get {
                return ResourceManager.GetString("GridNextTime", resourceCulture);
            }
        }
        
        internal static string GridOvertimeRule {
            get {
                return ResourceManager.GetString("GridOvertimeRule", resourceCulture);
            }
        }
        
        internal static string GridPara {
            get {
                return ResourceManager.GetString("GridPara", resourceCulture);
            }
        }
        
        internal static string GridPlanName {
            get {
                return ResourceManager.GetString("GridPlanName", resourceCulture);
            }
        }
        
        internal static string GridProcess {
            get {
                return ResourceManager.GetString("GridProcess", resourceCulture);
            }
        }
        
        internal static string GridPublished {
            get {
                return ResourceManager.GetString("GridPublished", resourceCulture);
            }
        }
        
        internal static string GridRemark {
            get {
                return ResourceManager.GetString("GridRemark", resourceCulture);
            }
        }
        
        internal static string GridRunPlan {
            get {
                return ResourceManager.GetString("GridRunPlan", resourceCulture);
            }
        }
        
        internal static string GridRunTime {
            get {
                return ResourceManager.GetString("GridRunTime", resourceCulture);
            }
        }
        
        internal static string GridState {
            get {
                return ResourceManager.GetString("GridState", resourceCulture);
            }
        }
        
        internal static string GridTaskID {
            get {
                return ResourceManager.GetString("GridTaskID", resourceCulture);
            }
        }
        
        internal static string GridTaskName {
            get {
                return ResourceManager.GetString("GridTaskName", resourceCulture);
            }
        }
        
        internal static string GridTaskRunType {
            get {
                return ResourceManager.GetString("GridTaskRunType", resourceCulture);
            }
        }
        
        internal static string GridTaskState {
            get {
                return ResourceManager.GetString("GridTaskState", resourceCulture);
            }
        }
        
        internal static string GridTaskType {
            get {
                return ResourceManager.GetString("GridTaskType", resourceCulture);
            }
        }
        
        internal static string GridUrlCount {
            get {
                return ResourceManager.GetString("GridUrlCount", resourceCulture);
            }
        }
        
        internal static string Info1 {
            get {
                return ResourceManager.GetString("Info1", resourceCulture);
            }
        }
        
        internal static string Info10 {
            get {
                return ResourceManager.GetString("Info10", resourceCulture);
            }
        }
        
        internal static string Info100 {
            get {
                return ResourceManager.GetString("Info100", resourceCulture);
            }
        }
        
        internal static string Info101 {
            get {
                return ResourceManager.GetString("Info101", resourceCulture);
            }
        }
        
        internal static string Info102 {
            get {
                return ResourceManager.GetString("Info102", resourceCulture);
            }
        }
        
        internal static string Info103 {
            get {
                return ResourceManager.GetString("Info103", resourceCulture);
            }
        }
        
        internal static string Info104 {
            get {
                return ResourceManager.GetString("Info104", resourceCulture);
            }
        }
        
        internal static string Info105 {
            get {
                return ResourceManager.GetString("Info105", resourceCulture);
            }
        }
        
        internal static string Info106 {
            get {
                return ResourceManager.GetString("Info106", resourceCulture);
            }
        }
        
        internal static string Info107 {
            get {
                return ResourceManager.GetString("Info107", resourceCulture);
            }
        }
        
        internal static string Info108 {
            get {
                return ResourceManager.GetString("Info108", resourceCulture);
            }
        }
        
        internal static string Info109 {
            get {
                return ResourceManager.GetString("Info109", resourceCulture);
            }
        }
        
        internal static string Info11 {
            get {
                return ResourceManager.GetString("Info11", resourceCulture);
            }
        }
        
        internal static string Info110 {
            get {
                return ResourceManager.GetString("Info110", resourceCulture);
            }
        }
        
        internal static string Info111 {
            get {
                return ResourceManager.GetString("Info111", resourceCulture);
            }
        }
        
        internal static string Info112 {
            get {
                return ResourceManager.GetString("Info112", resourceCulture);
            }
        }
        
        internal static string Info113 {
            get {
                return ResourceManager.GetString("Info113", resourceCulture);
            }
        }
        
        internal static string Info114 {
            get {
                return ResourceManager.GetString("Info114", resourceCulture);
            }
        }
        
        internal static string Info115 {
            get {
                return ResourceManager.GetString("Info115", resourceCulture);
            }
        }
        
        internal static string Info116 {
            get {
                return ResourceManager.GetString("Info116", resourceCulture);
            }
        }
        
        internal static string Info117 {
            get {
                return ResourceManager.GetString("Info117", resourceCulture);
            }
        }
        
        internal static string Info12 {
            get {
                return ResourceManager.GetString("Info12", resourceCulture);
            }
        }
        
        internal static string Info13 {
            get {
                return ResourceManager.GetString("Info13", resourceCulture);
            }
        }
        
        internal static string Info14 {
            get {
                return ResourceManager.GetString("Info14", resourceCulture);
            }
        }
        
        internal static string Info15 {
            get {
                return ResourceManager.GetString("Info15", resourceCulture);
            }
        }
        
        internal static string Info16 {
            get {
                return ResourceManager.GetString("Info16", resourceCulture);
            }
        }
        
        internal static string Info17 {
            get {
                return ResourceManager.GetString("Info17", resourceCulture);
            }
        }
        
        internal static string Info18 {
            get {
                return ResourceManager.GetString("Info18", resourceCulture);
            }
        }
        
        internal static string Info19 {
            get {
                return ResourceManager.GetString("Info19", resourceCulture);
            }
        }
        
        internal static string Info2 {
            get {
                return ResourceManager.GetString("Info2", resourceCulture);
            }
        }
        
        internal static string Info20 {
            get {
                return ResourceManager.GetString("Info20", resourceCulture);
            }
        }
        
        internal static string Info21 {
            get {
                return ResourceManager.GetString("Info21", resourceCulture);
            }
        }
        
        internal static string Info22 {
            get {
                return ResourceManager.GetString("Info22", resourceCulture);
            }
        }
        
        internal static string Info23 {
            get {
                return ResourceManager.GetString("Info23", resourceCulture);
            }
        }
        
        internal static string Info24 {
            get {
                return ResourceManager.GetString("Info24", resourceCulture);
            }
        }
        
        internal static string Info25 {
            get {
                return ResourceManager.GetString("Info25", resourceCulture);
            }
        }
        
        internal static string Info26 {
            get {
                return ResourceManager.GetString("Info26", resourceCulture);
            }
        }
        
        internal static string Info27 {
            get {
                return ResourceManager.GetString("Info27", resourceCulture);
            }
        }
        
        internal static string Info28 {
            get {
                return ResourceManager.GetString("Info28", resourceCulture);
            }
        }
        
        internal static string Info29 {
            get {
                return ResourceManager.GetString("Info29", resourceCulture);
            }
        }
        
        internal static string Info3 {
            get {
                return ResourceManager.GetString("Info3", resourceCulture);
            }
        }
        
        internal static string Info30 {
            get {
                return ResourceManager.GetString("Info30", resourceCulture);
            }
        }
        
        internal static string Info31 {
            get {
                return ResourceManager.GetString("Info31", resourceCulture);
            }
        }
        
        internal static string Info32 {
            get {
                return ResourceManager.GetString("Info32", resourceCulture);
            }
        }
        
        internal static string Info33 {
            get {
                return ResourceManager.GetString("Info33", resourceCulture);
            }
        }
        
        internal static string Info34 {
            get {
                return ResourceManager.GetString("Info34", resourceCulture);
            }
        }
        
        internal static string Info35 {
            get {
                return ResourceManager.GetString("Info35", resourceCulture);
            }
        }
        
        internal static string Info36 {
            get {
                return ResourceManager.GetString("Info36", resourceCulture);
            }
        }
        
        internal static string Info37 {
            get {
                return ResourceManager.GetString("Info37", resourceCulture);
            }
        }
        
        internal static string Info38 {
            get {
                return ResourceManager.GetString("Info38", resourceCulture);
            }
        }
        
        internal static string Info39 {
            get {
                return ResourceManager.GetString("Info39", resourceCulture);
            }
        }
        
        internal static string Info4 {
            get {
                return ResourceManager.GetString("Info4", resourceCulture);
            }
        }
        
        internal static string Info40 {
            get {
                return ResourceManager.GetString("Info40", resourceCulture);
            }
        }
        
        internal static string Info41 {
            get {
                return ResourceManager.GetString("Info41", resourceCulture);
            }
        }
        
        internal static string Info42 {
            get {
                return ResourceManager.GetString("Info42", resourceCulture);
            }
        }
        
        internal static string Info43 {
            get {
                return ResourceManager.GetString("Info43", resourceCulture);
            }
        }
        
        internal static string Info44 {
            get {
                return ResourceManager.GetString("Info44", resourceCulture);
            }
        }
        
        internal static string Info45 {
            get {
                return ResourceManager.GetString("Info45", resourceCulture);
            }
        }
        
        internal static string Info46 {
            get {
                return ResourceManager.GetString("Info46", resourceCulture);
            }
        }
        
        internal static string Info47 {
            get {
                return ResourceManager.GetString("Info47", resourceCulture);
            }
        }
        
        internal static string Info48 {
            get {
                return ResourceManager.GetString("Info48", resourceCulture);
            }
        }
        
        internal static string Info49 {
            get {
                return ResourceManager.GetString("Info49", resourceCulture);
            }
        }
        
        internal static string Info5 {
            get {
                return ResourceManager.GetString("Info5", resourceCulture);
            }
        }
        
        internal static string Info50 {
            get {
                return ResourceManager.GetString("Info50", resourceCulture);
            }
        }
        
        internal static string Info51 {
            get {
                return ResourceManager.GetString("Info51", resourceCulture);
            }
        }
        
        internal static string Info52 {
            get {
                return ResourceManager.GetString("Info52", resourceCulture);
            }
        }
        
        internal static string Info53 {
            get {
                return ResourceManager.GetString("Info53", resourceCulture);
            }
        }
        
        internal static string Info54 {
            get {
                return ResourceManager.GetString("Info54", resourceCulture);
            }
        }
        
        internal static string Info55 {
            get {
                return ResourceManager.GetString("Info55", resourceCulture);
            }
        }
        
        internal static string Info56 {
            get {
                return ResourceManager.GetString("Info56", resourceCulture);
            }
        }
        
        internal static string Info57 {
            get {
                return ResourceManager.GetString("Info57", resourceCulture);
            }
        }
        
        internal static string Info58 {
            get {
                return ResourceManager.GetString("Info58", resourceCulture);
            }
        }
        
        internal static string Info59 {
            get {
                return ResourceManager.GetString("Info59", resourceCulture);
            }
        }
        
        internal static string Info6 {
            get {
                return ResourceManager.GetString("Info6", resourceCulture);
            }
        }
        
        internal static string Info60 {
            get {
                return ResourceManager.GetString("Info60", resourceCulture);
            }
        }
        
        internal static string Info61 {
            get {
                return ResourceManager.GetString("Info61", resourceCulture);
            }
        }
        
        internal static string Info62 {
            get {
                return ResourceManager.GetString("Info62", resourceCulture);
            }
        }
        
        internal static string Info63 {
            get {
                return ResourceManager.GetString("Info63", resourceCulture);
            }
        }
        
        internal static string Info64 {
            get {
                return ResourceManager.GetString("Info64", resourceCulture);
            }
        }
        
        internal static string Info65 {
            get {
                return ResourceManager.GetString("Info65", resourceCulture);
            }
        }
        
        internal static string Info66 {
            get {
                return ResourceManager.GetString("Info66", resourceCulture);
            }
        }
        
        internal static string Info67 {
            get {
                return ResourceManager.GetString("Info67", resourceCulture);
            }
        }
        
        internal static string Info68 {
            get {
                return ResourceManager.GetString("Info68", resourceCulture);
            }
        }
        
        internal static string Info69 {
            get {
                return ResourceManager.GetString("Info69", resourceCulture);
            }
        }
        
        internal static string Info7 {
            get {
                return ResourceManager.GetString("Info7", resourceCulture);
            }
        }
        
        internal static string Info70 {
            get {
                return ResourceManager.GetString("Info70", resourceCulture);
            }
        }
        
        internal static string Info71 {
            get {
                return ResourceManager.GetString("Info71", resourceCulture);
            }
        }
        
        internal static string Info72 {
            get {
                return ResourceManager.GetString("Info72", resourceCulture);
            }
        }
        
        internal static string Info73 {
            get {
                return ResourceManager.GetString("Info73", resourceCulture);
            }
        }
        
        internal static string Info74 {
            get {
                return ResourceManager.GetString("Info74", resourceCulture);
            }
        }
        
        internal static string Info75 {
            get {
                return ResourceManager.GetString("Info75", resourceCulture);
            }
        }
        
        internal static string Info76 {
            get {
                return ResourceManager.GetString("Info76", resourceCulture);
            }
        }
        
        internal static string Info77 {
            get {
                return ResourceManager.GetString("Info77", resourceCulture);
            }
        }
        
        internal static string Info78 {
            get {
                return ResourceManager.GetString("Info78", resourceCulture);
            }
        }
        
        internal static string Info79 {
            get {
                return ResourceManager.GetString("Info79", resourceCulture);
            }
        }
        
        internal static string Info8 {
            get {
                return ResourceManager.GetString("Info8", resourceCulture);
            }
        }
        
        internal static string Info80 {
            get {
                return ResourceManager.GetString("Info80", resourceCulture);
            }
        }
        
        internal static string Info81 {
            get {
                return ResourceManager.GetString("Info81", resourceCulture);
            }
        }
        
        internal static string Info82 {
            get {
                return ResourceManager.GetString("Info82", resourceCulture);
            }
        }
        
        internal static string Info83 {
            get {
                return ResourceManager.GetString("Info83", resourceCulture);
            }
        }
        
        internal static string Info84 {
            get {
                return ResourceManager.GetString("Info84", resourceCulture);
            }
        }
        
        internal static string Info85 {
            get {
                return ResourceManager.GetString("Info85", resourceCulture);
            }
        }
        
        internal static string Info86 {
            get {
                return ResourceManager.GetString("Info86", resourceCulture);
            }
        }
        
        internal static string Info87 {
            get {
                return ResourceManager.GetString("Info87", resourceCulture);
            }
        }
        
        internal static string Info88 {
            get {
                return ResourceManager.GetString("Info88", resourceCulture);
            }
        }
        
        internal static string Info89 {
            get {
                return ResourceManager.GetString("Info89", resourceCulture);
            }
        }
        
        internal static string Info9 {
            get {
                return ResourceManager.GetString("Info9", resourceCulture);
            }
        }
        
        internal static string Info90 {
            get {
                return ResourceManager.GetString("Info90", resourceCulture);
            }
        }
        
        internal static string Info91 {
            get {
                return ResourceManager.GetString("Info91", resourceCulture);
            }
        }
        
        internal static string Info92 {
            get {
                return ResourceManager.GetString("Info92", resourceCulture);
            }
        }
        
        internal static string Info93 {
            get {
                return ResourceManager.GetString("Info93", resourceCulture);
            }
        }
        
        internal static string Info94 {
            get {
                return ResourceManager.GetString("Info94", resourceCulture);
            }
        }
        
        internal static string Info95 {
            get {
                return ResourceManager.GetString("Info95", resourceCulture);
            }
        }
        
        internal static string Info96 {
            get {
                return ResourceManager.GetString("Info96", resourceCulture);
            }
        }
        
        internal static string Info97 {
            get {
                return ResourceManager.GetString("Info97", resourceCulture);
            }
        }
        
        internal static string Info98 {
            get {
                return ResourceManager.GetString("Info98", resourceCulture);
            }
        }
        
        internal static string Info99 {
            get {
                return ResourceManager.GetString("Info99", resourceCulture);
            }
        }
        
        internal static string InfoStart {
            get {
                return ResourceManager.GetString("InfoStart", resourceCulture);
            }
        }
        
        internal static string Label1 {
            get {
                return ResourceManager.GetString("Label1", resourceCulture);
            }
        }
        
        internal static string Label10 {
            get {
                return ResourceManager.GetString("Label10", resourceCulture);
            }
        }
        
        internal static string Label11 {
            get {
                return ResourceManager.GetString("Label11", resourceCulture);
            }
        }
        
        internal static string Label12 {
            get {
                return ResourceManager.GetString("Label12", resourceCulture);
            }
        }
        
        internal static string Label13 {
            get {
                return ResourceManager.GetString("Label13", resourceCulture);
            }
        }
        
        internal static string Label14 {
            get {
                return ResourceManager.GetString("Label14", resourceCulture);
            }
        }
        
        internal static string Label15 {
            get {
                return ResourceManager.GetString("Label15", resourceCulture);
            }
        }
        
        internal static string Label16 {
            get {
                return ResourceManager.GetString("Label16", resourceCulture);
            }
        }
        
        internal static string Label17 {
            get {
                return ResourceManager.GetString("Label17", resourceCulture);
            }
        }
        
        internal static string Label18 {
            get {
                return ResourceManager.GetString("Label18", resourceCulture);
            }
        }
        
        internal static string Label19 {
            get {
                return ResourceManager.GetString("Label19", resourceCulture);
            }
        }
        
        internal static string Label2 {
            get {
                return ResourceManager.GetString("Label2", resourceCulture);
            }
        }
        
        internal static string Label20 {
            get {
                return ResourceManager.GetString("Label20", resourceCulture);
            }
        }
        
        internal static string Label21 {
            get {
                return ResourceManager.GetString("Label21", resourceCulture);
            }
        }
        
        internal static string Label22 {
            get {
                return ResourceManager.GetString("Label22", resourceCulture);
            }
        }
        
        internal static string Label23 {
            get {
                return ResourceManager.GetString("Label23", resourceCulture);
            }
        }
        
        internal static string Label24 {
            get {
                return ResourceManager.GetString("Label24", resourceCulture);
            }
        }
        
        internal static string Label25 {
            get {
                return ResourceManager.GetString("Label25", resourceCulture);
            }
        }
        
        internal static string Label26 {
            get {
                return ResourceManager.GetString("Label26", resourceCulture);
            }
        }
        
        internal static string Label27 {
            get {
                return ResourceManager.GetString("Label27", resourceCulture);
            }
        }
        
        internal static string Label28 {
            get {
                return ResourceManager.GetString("Label28", resourceCulture);
            }
        }
        
        internal static string Label29 {
            get {
                return ResourceManager.GetString("Label29", resourceCulture);
            }
        }
        
        internal static string Label3 {
            get {
                return ResourceManager.GetString("Label3", resourceCulture);
            }
        }
        
        internal static string Label30 {
            get {
                return ResourceManager.GetString("Label30", resourceCulture);
            }
        }
        
        internal static string Label31 {
            get {
                return ResourceManager.GetString("Label31", resourceCulture);
            }
        }
        
        internal static string Label32 {
            get {
                return ResourceManager.GetString("Label32", resourceCulture);
            }
        }
        
        internal static string Label33 {
            get {
                return ResourceManager.GetString("Label33", resourceCulture);
            }
        }
        
        internal static string Label34 {
            get {
                return ResourceManager.GetString("Label34", resourceCulture);
            }
        }
        
        internal static string Label4 {
            get {
                return ResourceManager.GetString("Label4", resourceCulture);
            }
        }
        
        internal static string Label5 {
            get {
                return ResourceManager.GetString("Label5", resourceCulture);
            }
        }
        
        internal static string Label6 {
            get {
                return ResourceManager.GetString("Label6", resourceCulture);
            }
        }
        
        internal static string Label7 {
            get {
                return ResourceManager.GetString("Label7", resourceCulture);
            }
        }
        
        internal static string Label8 {
            get {
                return ResourceManager.GetString("Label8", resourceCulture);
            }
        }
        
        internal static string label9 {
            get {
                return ResourceManager.GetString("label9", resourceCulture);
            }
        }
        
        internal static string Log {
            get {
                return ResourceManager.GetString("Log", resourceCulture);
            }
        }
        
        internal static string Logon {
            get {
                return ResourceManager.GetString("Logon", resourceCulture);
            }
        }
        
        internal static string LogSave {
            get {
                return ResourceManager.GetString("LogSave", resourceCulture);
            }
        }
        
        internal static string LogSaveSuccess {
            get {
                return ResourceManager.GetString("LogSaveSuccess", resourceCulture);
            }
        }
        
        internal static string MessageboxError {
            get {
                return ResourceManager.GetString("MessageboxError", resourceCulture);
            }
        }
        
        internal static string MessageboxInfo {
            get {
                return ResourceManager.GetString("MessageboxInfo", resourceCulture);
            }
        }
        
        internal static string MessageboxQuaere {
            get {
                return ResourceManager.GetString("MessageboxQuaere", resourceCulture);
            }
        }
        
        internal static string MessageboxWarning {
            get {
                return ResourceManager.GetString("MessageboxWarning", resourceCulture);
            }
        }
        
        internal static string NaviLevel {
            get {
                return ResourceManager.GetString("NaviLevel", resourceCulture);
            }
        }
        
        internal static string NaviRule {
            get {
                return ResourceManager.GetString("NaviRule", resourceCulture);
            }
        }
        
        internal static string NextPage {
            get {
                return ResourceManager.GetString("NextPage", resourceCulture);
            }
        }
        
        internal static string NoLogon {
            get {
                return ResourceManager.GetString("NoLogon", resourceCulture);
            }
        }
        
        internal static string PM {
            get {
                return ResourceManager.GetString("PM", resourceCulture);
            }
        }
        
        internal static string Quaere1 {
            get {
                return ResourceManager.GetString("Quaere1", resourceCulture);
            }
        }
        
        internal static string Quaere10 {
            get {
                return ResourceManager.GetString("Quaere10", resourceCulture);
            }
        }
        
        internal static string Quaere11 {
            get {
                return ResourceManager.GetString("Quaere11", resourceCulture);
            }
        }
        
        internal static string Quaere12 {
            get {
                return ResourceManager.GetString("Quaere12", resourceCulture);
            }
        }
        
        internal static string Quaere13 {
            get {
                return ResourceManager.GetString("Quaere13", resourceCulture);
            }
        }
        
        internal static string Quaere14 {
            get {
                return ResourceManager.GetString("Quaere14", resourceCulture);
            }
        }
        
        internal static string Quaere15 {
            get {
                return ResourceManager.GetString("Quaere15", resourceCulture);
            }
        }
        
        internal static string Quaere16 {
            get {
                return ResourceManager.GetString("Quaere16", resourceCulture);
            }
        }
        
        internal static string Quaere17 {
            get {
                return ResourceManager.GetString("Quaere17", resourceCulture);
            }
        }
        
        internal static string Quaere18 {
            get {
                return ResourceManager.GetString("Quaere18", resourceCulture);
            }
        }
        
        internal static string Quaere19 {
            get {
                return ResourceManager.GetString("Quaere19", resourceCulture);
            }
        }
        
        internal static string Quaere2 {
            get {
                return ResourceManager.GetString("Quaere2", resourceCulture);
            }
        }
        
        internal static string Quaere20 {
            get {
                return ResourceManager.GetString("Quaere20", resourceCulture);
            }
        }
        
        internal static string Quaere21 {
            get {
                return ResourceManager.GetString("Quaere21", resourceCulture);
            }
        }
        
        internal static string Quaere22 {
            get {
                return ResourceManager.GetString("Quaere22", resourceCulture);
            }
        }
        
        internal static string Quaere3 {
            get {
                return ResourceManager.GetString("Quaere3", resourceCulture);
            }
        }
        
        internal static string Quaere4 {
            get {
                return ResourceManager.GetString("Quaere4", resourceCulture);
            }
        }
        
        internal static string Quaere5 {
            get {
                return ResourceManager.GetString("Quaere5", resourceCulture);
            }
        }
        
        internal static string Quaere6 {
            get {
                return ResourceManager.GetString("Quaere6", resourceCulture);
            }
        }
        
        internal static string Quaere7 {
            get {
                return ResourceManager.GetString("Quaere7", resourceCulture);
            }
        }
        
        internal static string Quaere8 {
            get {
                return ResourceManager.GetString("Quaere8", resourceCulture);
            }
        }
        
        internal static string Quaere9 {
            get {
                return ResourceManager.GetString("Quaere9", resourceCulture);
            }
        }
        
        internal static string rmenu1 {
            get {
                return ResourceManager.GetString("rmenu1", resourceCulture);
            }
        }
        
        internal static string rmenu2 {
            get {
                return ResourceManager.GetString("rmenu2", resourceCulture);
            }
        }
        
        internal static string rmenu3 {
            get {
                return ResourceManager.GetString("rmenu3", resourceCulture);
            }
        }
        
        internal static string rmenu4 {
            get {
                return ResourceManager.GetString("rmenu4", resourceCulture);
            }
        }
        
        internal static string rmenu5 {
            get {
                return ResourceManager.GetString("rmenu5", resourceCulture);
            }
        }
        
        internal static string rmenu6 {
            get {
                return ResourceManager.GetString("rmenu6", resourceCulture);
            }
        }
        
        internal static string rmenu7 {
            get {
                return ResourceManager.GetString("rmenu7", resourceCulture);
            }
        }
        
        internal static string rmenu8 {
            get {
                return ResourceManager.GetString("rmenu8", resourceCulture);
            }
        }
        
        internal static string Run {
            get {
                return ResourceManager.GetString("Run", resourceCulture);
            }
        }
        
        internal static string SoukeyStartInfo {
            get {
                return ResourceManager.GetString("SoukeyStartInfo", resourceCulture);
            }
        }
        
        internal static string State1 {
            get {
                return ResourceManager.GetString("State1", resourceCulture);
            }
        }
        
        internal static string State2 {
            get {
                return ResourceManager.GetString("State2", resourceCulture);
            }
        }
        
        internal static string State3 {
            get {
                return ResourceManager.GetString("State3", resourceCulture);
            }
        }
        
        internal static string State4 {
            get {
                return ResourceManager.GetString("State4", resourceCulture);
            }
        }
        
        internal static string State5 {
            get {
                return ResourceManager.GetString("State5", resourceCulture);
            }
        }
        
        internal static string State6 {
            get {
                return ResourceManager.GetString("State6", resourceCulture);
            }
        }
        
        internal static string State7 {
            get {
                return ResourceManager.GetString("State7", resourceCulture);
            }
        }
        
        internal static string State8 {
            get {
                return ResourceManager.GetString("State8", resourceCulture);
            }
        }
        
        internal static string Task {
            get {
                return ResourceManager.GetString("Task", resourceCulture);
            }
        }
        
        internal static string TaskGCompleted {
            get {
                return ResourceManager.GetString("TaskGCompleted", resourceCulture);
            }
        }
        
        internal static string TaskGError {
            get {
                return ResourceManager.GetString("TaskGError", resourceCulture);
            }
        }
        
        internal static string TaskGFailed {
            get {
                return ResourceManager.GetString("TaskGFailed", resourceCulture);
            }
        }
        
        internal static string TaskPublishFailed {
            get {
                return ResourceManager.GetString("TaskPublishFailed", resourceCulture);
            }
        }
        
        internal static string TaskPublishing {
            get {
                return ResourceManager.GetString("TaskPublishing", resourceCulture);
            }
        }
        
        internal static string TaskPulished {
            get {
                return ResourceManager.GetString("TaskPulished", resourceCulture);
            }
        }
        
        internal static string TaskStarted {
            get {
                return ResourceManager.GetString("TaskStarted", resourceCulture);
            }
        }
        
        internal static string TaskStoped {
            get {
                return ResourceManager.GetString("TaskStoped", resourceCulture);
            }
        }
        
        internal static string TrayInfo1 {
            get {
                return ResourceManager.GetString("TrayInfo1", resourceCulture);
            }
        }
        
        internal static string TrayInfo2 {
            get {
                return ResourceManager.GetString("TrayInfo2", resourceCulture);
            }
        }
        
        internal static string TrayInfo3 {
            get {
                return ResourceManager.GetString("TrayInfo3", resourceCulture);
            }
        }
        
        internal static string TrayInfo4 {
            get {
                return ResourceManager.GetString("TrayInfo4", resourceCulture);
            }
        }
        
        internal static string TrayTitle {
            get {
                return ResourceManager.GetString("TrayTitle", resourceCulture);
            }
        }
        
        internal static string W0 {
            get {
                return ResourceManager.GetString("W0", resourceCulture);
            }
        }
        
        internal static string W1 {
            get {
                return ResourceManager.GetString("W1", resourceCulture);
            }
        }
        
        internal static string W2 {
            get {
                return ResourceManager.GetString("W2", resourceCulture);
            }
        }
        
        internal static string W3 {
            get {
                return ResourceManager.GetString("W3", resourceCulture);
            }
        }
        
        internal static string W4 {
            get {
                return ResourceManager.GetString("W4", resourceCulture);
            }
        }
        
        internal static string W5 {
            get {
                return ResourceManager.GetString("W5", resourceCulture);
            }
        }
        
        internal static string W6 {
            get {
                return ResourceManager.GetString("W6", resourceCulture);
            }
        }
        
        internal static string Weekly {
            get {
                return ResourceManager.GetString("Weekly", resourceCulture);
            }
        }
    }
}

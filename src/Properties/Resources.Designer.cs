namespace Daldedor.TfsWorkingOn.WinForm.Properties {
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Daldedor.TfsWorkingOn.WinForm.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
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

        internal static string AddEstimates {
            get {
                return ResourceManager.GetString("AddEstimates", resourceCulture);
            }
        }
        
        internal static string CancelledWorkingOn {
            get {
                return ResourceManager.GetString("CancelledWorkingOn", resourceCulture);
            }
        }

        internal static string ConnectionFailedTitle {
            get {
                return ResourceManager.GetString("ConnectionFailedTitle", resourceCulture);
            }
        }
        
        internal static string DoubleClickToSelect {
            get {
                return ResourceManager.GetString("DoubleClickToSelect", resourceCulture);
            }
        }

        internal static string ErrorCaption {
            get {
                return ResourceManager.GetString("ErrorCaption", resourceCulture);
            }
        }
        
        internal static string ErrorLoadingQuery {
            get {
                return ResourceManager.GetString("ErrorLoadingQuery", resourceCulture);
            }
        }
        
        internal static string FailedToConnect {
            get {
                return ResourceManager.GetString("FailedToConnect", resourceCulture);
            }
        }
   
        internal static string FollowingFieldsInvalid {
            get {
                return ResourceManager.GetString("FollowingFieldsInvalid", resourceCulture);
            }
        }

        internal static string HelpActivityMonitor {
            get {
                return ResourceManager.GetString("HelpActivityMonitor", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap helpImage {
            get {
                object obj = ResourceManager.GetObject("helpImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string HelpMenuQuery {
            get {
                return ResourceManager.GetString("HelpMenuQuery", resourceCulture);
            }
        }

        internal static string HelpNag {
            get {
                return ResourceManager.GetString("HelpNag", resourceCulture);
            }
        }

        internal static string HelpPromptOnResume {
            get {
                return ResourceManager.GetString("HelpPromptOnResume", resourceCulture);
            }
        }

        internal static string InvalidFields {
            get {
                return ResourceManager.GetString("InvalidFields", resourceCulture);
            }
        }

        internal static string ItemAlreadyUpdated {
            get {
                return ResourceManager.GetString("ItemAlreadyUpdated", resourceCulture);
            }
        }

        internal static string MappingPath {
            get {
                return ResourceManager.GetString("MappingPath", resourceCulture);
            }
        }

        internal static string MappingPathTitle {
            get {
                return ResourceManager.GetString("MappingPathTitle", resourceCulture);
            }
        }

        internal static string NagMessage {
            get {
                return ResourceManager.GetString("NagMessage", resourceCulture);
            }
        }

        internal static string NotifyIconText {
            get {
                return ResourceManager.GetString("NotifyIconText", resourceCulture);
            }
        }
        
        internal static string OutstandingChanges {
            get {
                return ResourceManager.GetString("OutstandingChanges", resourceCulture);
            }
        }

        internal static string Paused {
            get {
                return ResourceManager.GetString("Paused", resourceCulture);
            }
        }

        internal static string PausedWorkingOn {
            get {
                return ResourceManager.GetString("PausedWorkingOn", resourceCulture);
            }
        }

        internal static string PromptOnResumeCaption {
            get {
                return ResourceManager.GetString("PromptOnResumeCaption", resourceCulture);
            }
        }

        internal static string PromptOnResumeText {
            get {
                return ResourceManager.GetString("PromptOnResumeText", resourceCulture);
            }
        }

        internal static string QueryItemName {
            get {
                return ResourceManager.GetString("QueryItemName", resourceCulture);
            }
        }

        internal static string QueryListDefaultText {
            get {
                return ResourceManager.GetString("QueryListDefaultText", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Refresh {
            get {
                object obj = ResourceManager.GetObject("Refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string RefreshQueryList {
            get {
                return ResourceManager.GetString("RefreshQueryList", resourceCulture);
            }
        }

        internal static string RefreshWorkItem {
            get {
                return ResourceManager.GetString("RefreshWorkItem", resourceCulture);
            }
        }

        internal static string Resumed {
            get {
                return ResourceManager.GetString("Resumed", resourceCulture);
            }
        }

        internal static string ResumedWorkingOn {
            get {
                return ResourceManager.GetString("ResumedWorkingOn", resourceCulture);
            }
        }
        
        internal static string SaveChanges {
            get {
                return ResourceManager.GetString("SaveChanges", resourceCulture);
            }
        }
        
        internal static string SearchForWorkItemsIn {
            get {
                return ResourceManager.GetString("SearchForWorkItemsIn", resourceCulture);
            }
        }
        
        internal static string Selected {
            get {
                return ResourceManager.GetString("Selected", resourceCulture);
            }
        }
        
        internal static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }

        internal static string StartedWorkingOn {
            get {
                return ResourceManager.GetString("StartedWorkingOn", resourceCulture);
            }
        }

        internal static string Stop {
            get {
                return ResourceManager.GetString("Stop", resourceCulture);
            }
        }

        internal static string StopCurrentWorkItem {
            get {
                return ResourceManager.GetString("StopCurrentWorkItem", resourceCulture);
            }
        }

        internal static string StoppedWorkingOn {
            get {
                return ResourceManager.GetString("StoppedWorkingOn", resourceCulture);
            }
        }

        internal static System.Drawing.Icon Stopwatch_Blue {
            get {
                object obj = ResourceManager.GetObject("Stopwatch_Blue", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon Stopwatch_Green {
            get {
                object obj = ResourceManager.GetObject("Stopwatch_Green", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Icon Stopwatch_Red {
            get {
                object obj = ResourceManager.GetObject("Stopwatch_Red", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static string StopWorkingOnWorkItem {
            get {
                return ResourceManager.GetString("StopWorkingOnWorkItem", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap tfsworkingon {
            get {
                object obj = ResourceManager.GetObject("tfsworkingon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string ThereAreNoEstimatesForTheWorkItem {
            get {
                return ResourceManager.GetString("ThereAreNoEstimatesForTheWorkItem", resourceCulture);
            }
        }

        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        internal static string WorkItemTitle {
            get {
                return ResourceManager.GetString("WorkItemTitle", resourceCulture);
            }
        }
    }
}

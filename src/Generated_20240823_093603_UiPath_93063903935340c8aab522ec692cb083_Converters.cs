/*
 * Turns a workflow file's relative path into a fresh instance of the activity class built for that
 * file, so a caller holding only a path string gets a runnable System.Activities activity. Paths
 * are matched by exact, case-sensitive string equality. A match loads the named assembly, creates
 * the named type through Activator, unwraps the result and casts it to Activity. Any path that
 * matches nothing yields null.
 */
namespace UiPath {
    using System;
    
    
    using System.Activities;
    
    
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {

        public static Activity MapFilePathToActivity(string relativePath) {
            if ((relativePath == "Main.xaml")) {
                // CreateInstance with an assembly name and a type name returns an ObjectHandle, so
                // Unwrap is needed to reach the object itself; each file's type sits in its own
                // assembly.
                object rawType = Activator.CreateInstance("PAD_ExportFlows_Main", "PAD_ExportFlows.Main").Unwrap();
                return ((Activity)(rawType));
            }
            // Subfolder paths must use a backslash: "PAD Actions/PAD_CloseWorkflow.xaml" matches
            // nothing here and ends at the null return.
            if ((relativePath == "PAD Actions\\PAD_CloseWorkflow.xaml")) {
                object rawType = Activator.CreateInstance("PAD_ExportFlows.PAD_Actions_PAD_CloseWorkflow", "PAD_ExportFlows.PAD_Actions.PAD_CloseWorkflow").Unwrap();
                return ((Activity)(rawType));
            }
            if ((relativePath == "PAD Actions\\PAD_ExtractSubflowData.xaml")) {
                object rawType = Activator.CreateInstance("PAD_ExportFlows.PAD_Actions_PAD_ExtractSubflowData", "PAD_ExportFlows.PAD_Actions.PAD_ExtractSubflowData").Unwrap();
                return ((Activity)(rawType));
            }
            if ((relativePath == "PAD Actions\\PAD_OpenWorkflow.xaml")) {
                object rawType = Activator.CreateInstance("PAD_ExportFlows.PAD_Actions_PAD_OpenWorkflow", "PAD_ExportFlows.PAD_Actions.PAD_OpenWorkflow").Unwrap();
                return ((Activity)(rawType));
            }
            if ((relativePath == "PAD Actions\\PAD_RetrieveSubflowNamesAsTable.xaml")) {
                object rawType = Activator.CreateInstance("PAD_ExportFlows.PAD_Actions_PAD_RetrieveSubflowNamesAsTable", "PAD_ExportFlows.PAD_Actions.PAD_RetrieveSubflowNamesAsTable").Unwrap();
                return ((Activity)(rawType));
            }
            if ((relativePath == "Test.xaml")) {
                object rawType = Activator.CreateInstance("PAD_ExportFlows_Test", "PAD_ExportFlows.Test").Unwrap();
                return ((Activity)(rawType));
            }
            // Null, empty and unlisted paths all fail every comparison and reach this line, so
            // callers must check for null.
            return null;
        }
    }
}

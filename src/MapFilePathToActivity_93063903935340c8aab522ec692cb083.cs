/*
 * Turns a workflow file's relative path into a new instance of its compiled activity. An exact,
 * case-sensitive match picks an assembly name and type name, which Activator.CreateInstance loads
 * by name; the unwrapped object is cast to Activity.
 */
namespace UiPath {

    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {

        public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
            if ((relativePath == "Main.xaml")) {
                // Each call constructs a fresh instance; if the named assembly or type cannot be
                // loaded, CreateInstance throws.
                return ((System.Activities.Activity)(System.Activator.CreateInstance("primeiro_desafio_Main", "primeiro_desafio.Main").Unwrap()));
            }
            if ((relativePath == "Element_Exists.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("primeiro_desafio_Element_Exists", "primeiro_desafio.Element_Exists").Unwrap()));
            }
            if ((relativePath == "If_Exists.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("primeiro_desafio_If_Exists", "primeiro_desafio.If_Exists").Unwrap()));
            }
            // The space in the file name becomes an underscore in the assembly and type names.
            if ((relativePath == "kill process.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("primeiro_desafio_kill_process", "primeiro_desafio.kill_process").Unwrap()));
            }
            if ((relativePath == "Open_Browser.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("primeiro_desafio_Open_Browser", "primeiro_desafio.Open_Browser").Unwrap()));
            }
            if ((relativePath == "type_into.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("primeiro_desafio_type_into", "primeiro_desafio.type_into").Unwrap()));
            }
            // Any other path, including a case variant such as "main.xaml", yields null.
            return null;
        }
    }
}

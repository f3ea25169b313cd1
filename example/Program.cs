/*
 * For each command-line path, prints the mapped activity's full type name, or "no workflow" when
 * the mapping gives null.
 */
namespace UiPath {

    public static class Program {

        public static void Main(string[] args) {
            foreach (string path in args) {
                System.Activities.Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                System.Console.WriteLine(path + ": " + ((activity == null) ? "no workflow" : activity.GetType().FullName));
            }
        }
    }
}

/*
 * Checks the path-to-activity mapping: six listed ".xaml" names must yield their matching
 * primeiro_desafio class, and other paths must yield null, even ones that differ only in case or
 * by a folder prefix.
 */
namespace UiPath {

    public class MapFilePathToActivityTests {

        [Xunit.Fact]
        public void ListedPathsGiveTheirOwnActivity() {
            foreach (string name in new[] { "Main", "Element_Exists", "If_Exists", "kill process", "Open_Browser", "type_into" }) {
                System.Activities.Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(name + ".xaml");
                // The space in "kill process" becomes an underscore, which matches the class name
                // primeiro_desafio.kill_process.
                Xunit.Assert.Equal("primeiro_desafio." + name.Replace(' ', '_'), activity.GetType().FullName);
            }
        }

        [Xunit.Fact]
        public void OtherPathsGiveNull() {
            foreach (string path in new[] { "main.xaml", "Flows/Main.xaml", "Other.xaml" }) {
                Xunit.Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
            }
        }
    }
}

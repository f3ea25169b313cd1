/*
 * Empty activity subclass; the path mapping returns it for "Open_Browser.xaml".
 */
namespace primeiro_desafio {

    public class Open_Browser : System.Activities.Activity {
    }
}

/*
 * Empty activity subclass; the path mapping returns it for "If_Exists.xaml".
 */
namespace primeiro_desafio {

    public class If_Exists : System.Activities.Activity {
    }
}

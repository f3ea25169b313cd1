/*
 * Empty activity subclass returned for "Main.xaml", but not for "main.xaml".
 */
namespace primeiro_desafio {

    public class Main : System.Activities.Activity {
    }
}

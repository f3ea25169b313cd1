/*
 * Empty activity subclass returned for "kill process.xaml", which has a space.
 */
namespace primeiro_desafio {

    public class kill_process : System.Activities.Activity {
    }
}

/*
 * Empty activity subclass; the path mapping returns it for "type_into.xaml".
 */
namespace primeiro_desafio {

    public class type_into : System.Activities.Activity {
    }
}

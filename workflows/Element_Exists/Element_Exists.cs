/*
 * Empty activity subclass; the path mapping returns it for "Element_Exists.xaml".
 */
namespace primeiro_desafio {

    public class Element_Exists : System.Activities.Activity {
    }
}

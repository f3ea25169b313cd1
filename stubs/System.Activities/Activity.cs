// Stand-in for the workflow runtime's base class, which no registry here serves for .NET.
namespace System.Activities {

    public abstract class Activity {
    }
}

// Stand-in for Windows Workflow Foundation's System.Activities.Activity, which this machine can't have.
namespace System.Activities {
    public abstract class Activity {
    }
}

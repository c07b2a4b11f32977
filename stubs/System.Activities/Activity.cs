// Stand-in for Windows Workflow Foundation's System.Activities.Activity, which .NET 10 lacks.
namespace System.Activities {
    /// <summary>
    /// Empty here, unlike Workflow Foundation's Activity, which has DisplayName.
    /// </summary>
    public abstract class Activity {
    }
}

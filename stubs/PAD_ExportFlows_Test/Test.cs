// Stand-in for the activity compiled from Test.xaml.
namespace PAD_ExportFlows {
    public class Test : System.Activities.Activity {
    }
}

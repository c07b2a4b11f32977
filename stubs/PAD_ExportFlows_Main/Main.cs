// Stand-in for the activity compiled from Main.xaml.
namespace PAD_ExportFlows {
    public class Main : System.Activities.Activity {
    }
}

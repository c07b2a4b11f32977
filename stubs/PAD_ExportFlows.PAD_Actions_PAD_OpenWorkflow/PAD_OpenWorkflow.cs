// Stand-in for the activity compiled from PAD Actions\PAD_OpenWorkflow.xaml.
namespace PAD_ExportFlows.PAD_Actions {
    public class PAD_OpenWorkflow : System.Activities.Activity {
    }
}

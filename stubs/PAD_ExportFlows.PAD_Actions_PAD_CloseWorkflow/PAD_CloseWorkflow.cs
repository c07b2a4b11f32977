// Stand-in for the activity compiled from PAD Actions\PAD_CloseWorkflow.xaml.
namespace PAD_ExportFlows.PAD_Actions {
    public class PAD_CloseWorkflow : System.Activities.Activity {
    }
}

// Stand-in for the activity compiled from PAD Actions\PAD_ExtractSubflowData.xaml.
namespace PAD_ExportFlows.PAD_Actions {
    public class PAD_ExtractSubflowData : System.Activities.Activity {
    }
}

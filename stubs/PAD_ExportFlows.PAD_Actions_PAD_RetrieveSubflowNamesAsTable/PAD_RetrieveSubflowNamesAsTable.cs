// Stand-in for the activity compiled from PAD Actions\PAD_RetrieveSubflowNamesAsTable.xaml.
namespace PAD_ExportFlows.PAD_Actions {
    public class PAD_RetrieveSubflowNamesAsTable : System.Activities.Activity {
    }
}

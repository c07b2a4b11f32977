/*
 * Checks that relative workflow paths map to activities of the expected full type names, and that
 * an unmatched path maps to null.
 */
namespace UiPath.Tests {
    using Xunit;

    public class MapFilePathToActivityTests {

        [Theory]
        [InlineData("Main.xaml", "PAD_ExportFlows.Main")]
        [InlineData("PAD Actions\\PAD_OpenWorkflow.xaml", "PAD_ExportFlows.PAD_Actions.PAD_OpenWorkflow")]
        public void WorkflowPathGivesItsActivity(string relativePath, string typeName) {
            Assert.Equal(typeName, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath).GetType().FullName);
        }

        [Fact]
        public void OtherPathGivesNull() {
            // This differs from "Main.xaml" only in letter case, so the test requires
            // case-sensitive matching.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("main.xaml"));
        }
    }
}

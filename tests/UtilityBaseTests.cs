/*
 * Checks three static helpers: language switching with an English fallback, depth-first collection
 * of tree node texts, and the overridable temp workspace path. These tests change static state,
 * and that state persists between them.
 */
namespace UtilityBase.Tests
{
    using System.Windows.Forms;
    using Xunit;

    public class UtilityBaseTests
    {
        [Fact]
        public void ErrorCaptionFollowsLanguageTypeAndFallsBackToEnglish()
        {
            string[] captions = { "Error", "错误", "錯誤" };
            for (int i = 0; i < captions.Length; i++)
            {
                LocalizationManager.SetResourceManager(i);
                Assert.Equal(i, LocalizationManager.OpcLanguageType);
                Assert.Equal(captions[i], LocalizationManager.OpcLanguageManager.GetString("MSG_ERROR_000000000000"));
            }
            // An index with no matching resources is still stored as given, yet lookups fall back
            // to the English caption.
            LocalizationManager.SetResourceManager(7);
            Assert.Equal(7, LocalizationManager.OpcLanguageType);
            Assert.Equal("Error", LocalizationManager.OpcLanguageManager.GetString("MSG_ERROR_000000000000"));
        }

        [Fact]
        public void VisitAllChildNodesAppendsDescendantTextsDepthFirst()
        {
            TreeNode root = new TreeNode("R", new[] { new TreeNode("A", new[] { new TreeNode("B") }), new TreeNode("C") });
            string sText = "R";
            // The order is each node followed by its children in turn: A, then its child B, then
            // C, all appended after the seed R.
            CommonUtils.VisitAllChildNodes(root, ref sText);
            Assert.Equal("RABC", sText);

            string sLeaf = "x";
            // A node without children appends nothing and leaves the seed unchanged.
            CommonUtils.VisitAllChildNodes(new TreeNode("L"), ref sLeaf);
            Assert.Equal("x", sLeaf);
        }

        [Fact]
        public void TempWorkspaceDefaultsOverridesAndRecomputes()
        {
            string sDefault = GlobalVariablesDefinedInPanelMaster.TempWorkspace;
            Assert.EndsWith("Ver2.0\\Temp\\", sDefault);

            GlobalVariablesDefinedInPanelMaster.TempWorkspace = "/tmp/work/";
            Assert.Equal("/tmp/work/", GlobalVariablesDefinedInPanelMaster.TempWorkspace);

            // Assigning an empty string makes the getter recompute the default, which also
            // restores the shared value for later tests.
            GlobalVariablesDefinedInPanelMaster.TempWorkspace = "";
            Assert.Equal(sDefault, GlobalVariablesDefinedInPanelMaster.TempWorkspace);
        }
    }
}

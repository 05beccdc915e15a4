/*
 * Sets the UI language, then prints a localized error caption, the flattened text of a small tag
 * tree and two shared settings.
 */
namespace Example
{
    using System;
    using System.Windows.Forms;
    using UtilityBase;

    public class Program
    {
        public static void Main(string[] args)
        {
            // The first argument, if given, must be an integer string, or int.Parse throws.
            LocalizationManager.SetResourceManager(args.Length > 0 ? int.Parse(args[0]) : DefineBase.LanguageType.iEnglish);
            Console.WriteLine("Error caption: " + LocalizationManager.OpcLanguageManager.GetString("MSG_ERROR_000000000000"));

            TreeNode root = new TreeNode("Tags", new[] { new TreeNode("Group1", new[] { new TreeNode("Tag1") }), new TreeNode("Group2") });
            // The visit appends only descendants, so the root text seeds it; here the result is
            // TagsGroup1Tag1Group2.
            string sText = root.Text;
            CommonUtils.VisitAllChildNodes(root, ref sText);
            Console.WriteLine("Tree texts: " + sText);

            Console.WriteLine("Temp workspace: " + GlobalVariablesDefinedInPanelMaster.TempWorkspace);
            Console.WriteLine("Tag header: " + DefineBase.DefinedCsvHeaderString.sTagHeaderFixed);
        }
    }
}

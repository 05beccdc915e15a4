namespace UtilityBase
{
    public class DefineBase
    {
        public class LanguageType
        {
            public const int iEnglish = 0;
            public const int iChineseSimplified = 1;
            public const int iChineseTraditional = 2;
        }

        //***** Defined string element in head title  ***** 
        public class DefinedCsvHeaderString
        {
            public const string sVer2 = "NEO TAG SYS V2";
            public const string sTagSection = "TAG_SECTION";
            public const string sDate = "Date";
            public const string sOpcLink = "OpcServer";
            public const string sRemark = "Remark";
            public const string sScanRateNormal = "Normal";
            public const string sScanRateFast = "Fast";
            public const string sBasicType = "Basic";
            public const string sEndTagSection = "END_TAG_SECTION";
            public const string sDataTypeSection = "DATA_TYPE_SECTION";
            public const string sEndDataTypeSection = "END_DATA_TYPE_SECTION";
            public const string sTagHeaderFixed = "Type\tTag\tData Type\tAddr\tAlias For\tScan Rate\tComment";
        }

        //*****支援類型定義***** 
        public class SupportingBasicDataTypePmVer2
        {
            public const string Boolean = "Bit";
            public const string Sbyte = "8-Bit Signed Integer";
            public const string Byte = "8-Bit Unsigned Integer";
            public const string Int16 = "16-Bit Signed Integer";
            public const string UInt16 = "16-Bit Unsigned Integer";
            public const string Int32 = "32-Bit Signed Integer";
            public const string UInt32 = "32-Bit Unsigned Integer";
            public const string Float = "32-Bit Floating Point";
            public const string String = "16-Bit Unsigned Integer";
            public const string ByteString = "8-Bit Unsigned Integer";
            public const string doubleType = "64-Bit Floating Point";
            public const string Int64 = "64-Bit Signed Integer";
            public const string UInt64 = "64-Bit Unsigned Integer";
            public const string UnicodeString = "WSTRING";
            public const string Utf8String = "STRING";
        }

        //***** PanelMaster Support Data Type Definition ***** 
        public class PvDataType
        {
            public const int iUInt16 = 0;
            public const int iUInt32 = 1;
            public const int iInt16 = 2;
            public const int iInt32 = 3;
            public const int iFloat = 6;
            public const int iBoolean = 8;
            public const int iByte = 18;
            public const int iSbyte = 19;
            public const int iUInt64 = 9;
            public const int iInt64 = 10;
            public const int iDouble = 11;
            public const int iWordArray = 13;
            public const int iUtf8String = 112;
            public const int iUnicodeString = 113;

        };


        public struct PanelExpressRequestUnit
        {
            public int iStatusCode;
            public int iDimension;
            public int iLength;
            public int iTagDataType;//***** just for STRING ***** 
            public int arrayRange0;
            public int arrayRange1;
            public int arrayRange2;
            public int arrayStartIdx0;
            public int arrayStartIdx1;
            public int arrayStartIdx2;
            public int strType;
            public int strLength;
            public System.IntPtr pTagId;
            public System.IntPtr pBuf;
            public System.IntPtr pStatusCode;//***** just for STRING ***** 
        }


    }
}
namespace UtilityBase
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode, CompilerGenerated]
    internal class cn_ZH
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;


        internal cn_ZH() { }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("UtilityBase.cn-ZH", typeof(cn_ZH).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string DLG_UI_000000000000
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000000", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000001
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000001", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000002
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000002", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000003
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000003", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000004
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000004", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000005
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000005", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000006
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000006", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000007
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000007", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000008
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000008", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000009
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000009", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000010
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000010", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000011
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000011", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000012
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000012", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000013
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000013", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000014
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000014", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000015
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000015", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000017
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000017", resourceCulture);
            }
        }

        internal static string MSG_ERROR_000000000000
        {
            get
            {
                return ResourceManager.GetString("MSG_ERROR_000000000000", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000000
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000000", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000001
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000001", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000002
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000002", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000003
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000003", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000004
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000004", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000005
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000005", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000006
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000006", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000007
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000007", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000008
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000008", resourceCulture);
            }
        }
    }
}
namespace UtilityBase
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;
    using System.Globalization;

    public class LocalizationManager
    {
        private static ResourceManager m_rm = new ResourceManager("UtilityBase.en-US",System.Reflection.Assembly.GetExecutingAssembly());
        private static int m_iLangugeType = UtilityBase.DefineBase.LanguageType.iEnglish;

        //***** check localization setting *****
        public static ResourceManager OpcLanguageManager
        {
            get
            {
                return m_rm;
            }
        }


        public static int OpcLanguageType
        {
            get
            {
                return m_iLangugeType;
            }
            set
            {
                m_iLangugeType = value;
            }
        }

        //***** Set current resourceManager *****
        public static void SetResourceManager(int iLanguageType)
        {
            m_iLangugeType = iLanguageType;

            try
            {

                switch (m_iLangugeType)
                {
                    case DefineBase.LanguageType.iEnglish:

                        m_rm = new ResourceManager("UtilityBase.en-US", Assembly.GetExecutingAssembly());

                        break;

                    case DefineBase.LanguageType.iChineseSimplified:

                        m_rm = new ResourceManager("UtilityBase.cn-ZH", Assembly.GetExecutingAssembly());

                        break;

                    case DefineBase.LanguageType.iChineseTraditional:

                        m_rm = new ResourceManager("UtilityBase.cn-TW", Assembly.GetExecutingAssembly());

                        break;

                    default:
                        m_rm = new ResourceManager("UtilityBase.en-US", Assembly.GetExecutingAssembly());

                        break;
                }
            }
            catch(Exception ex)

            {
                MessageBox.Show(ex.Message,OpcLanguageManager.GetString("MSG_ERROR_000000000000"));
                m_rm = new ResourceManager("UtilityBase.en-US", System.Reflection.Assembly.GetExecutingAssembly());

            }
        }

    }

    public class CommonUtils
    {
        public static void TraverseTree(TreeView tv)
        {
            if (tv.Nodes.Count == 0)
                return;
            TreeNode tn;
            string text = "";
            for (int i = 0; i < tv.Nodes.Count; i++)
            {
                tn = tv.Nodes[i];
                text = tn.Text;
                VisitAllChildNodes(tn, ref text);
            }
        }

        public static void VisitAllChildNodes(TreeNode tnParent, ref string sText)
        {
            for (int i = 0; i < tnParent.Nodes.Count; i++)
            {
                sText += tnParent.Nodes[i].Text;
                VisitAllChildNodes(tnParent.Nodes[i], ref sText);
            }
        }
    }

    public class GlobalVariablesDefinedInPanelMaster
    {
        private static string m_sTempWorkspace = "";
        public static string TempWorkspace
        {
            get
            {
                if (m_sTempWorkspace == "")
                {
                    string sUserProfilePath = System.IO.Directory.GetParent(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)).FullName;
                    if (Environment.OSVersion.Version.Major >= 6)
                    {
                        sUserProfilePath = System.IO.Directory.GetParent(sUserProfilePath).ToString();
                    }
                    m_sTempWorkspace = string.Format("{0}\\{1}", sUserProfilePath, "PM Designer\\Ver2.0\\Temp\\");
                }
                return m_sTempWorkspace;
            }
            set
            {
                m_sTempWorkspace = value;
            }
        }
    }
}

namespace UtilityBase
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [CompilerGenerated, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode]
    internal class cn_TW
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;


        internal cn_TW() { }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("UtilityBase.cn-TW", typeof(cn_TW).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string DLG_UI_000000000000
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000000", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000001
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000001", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000002
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000002", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000003
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000003", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000004
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000004", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000005
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000005", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000006
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000006", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000007
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000007", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000008
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000008", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000009
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000009", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000010
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000010", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000011
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000011", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000012
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000012", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000013
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000013", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000014
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000014", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000015
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000015", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000017
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000017", resourceCulture);
            }
        }

        internal static string MSG_ERROR_000000000000
        {
            get
            {
                return ResourceManager.GetString("MSG_ERROR_000000000000", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000000
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000000", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000001
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000001", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000002
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000002", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000003
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000003", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000004
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000004", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000005
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000005", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000006
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000006", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000007
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000007", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000008
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000008", resourceCulture);
            }
        }
    }
}
namespace UtilityBase
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [CompilerGenerated, DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class en_US
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;


        internal en_US() { }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("UtilityBase.en-US", typeof(en_US).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string DLG_UI_000000000000
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000000", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000001
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000001", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000002
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000002", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000003
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000003", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000004
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000004", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000005
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000005", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000006
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000006", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000007
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000007", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000008
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000008", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000009
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000009", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000010
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000010", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000011
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000011", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000012
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000012", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000013
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000013", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000014
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000014", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000015
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000015", resourceCulture);
            }
        }

        internal static string DLG_UI_000000000017
        {
            get
            {
                return ResourceManager.GetString("DLG_UI_000000000017", resourceCulture);
            }
        }

        internal static string MSG_ERROR_000000000000
        {
            get
            {
                return ResourceManager.GetString("MSG_ERROR_000000000000", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000000
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000000", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000001
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000001", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000002
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000002", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000003
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000003", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000004
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000004", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000005
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000005", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000006
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000006", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000007
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000007", resourceCulture);
            }
        }

        internal static string MSG_INFO_000000000008
        {
            get
            {
                return ResourceManager.GetString("MSG_INFO_000000000008", resourceCulture);
            }
        }
    }
}

namespace Interop.Office.Core.Properties
{
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Interop.Office.Core.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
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
        internal static System.Drawing.Icon _02
        {
            get
            {
                object obj = ResourceManager.GetObject("_02", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap A012
        {
            get
            {
                object obj = ResourceManager.GetObject("A012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap A013
        {
            get
            {
                object obj = ResourceManager.GetObject("A013", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap A04
        {
            get
            {
                object obj = ResourceManager.GetObject("A04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap A05
        {
            get
            {
                object obj = ResourceManager.GetObject("A05", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap add
        {
            get
            {
                object obj = ResourceManager.GetObject("add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap app
        {
            get
            {
                object obj = ResourceManager.GetObject("app", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap asmbly2
        {
            get
            {
                object obj = ResourceManager.GetObject("asmbly2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap backup_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("backup_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap banjinxialiao
        {
            get
            {
                object obj = ResourceManager.GetObject("banjinxialiao", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap banjinxialiao1
        {
            get
            {
                object obj = ResourceManager.GetObject("banjinxialiao1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Bend
        {
            get
            {
                object obj = ResourceManager.GetObject("Bend", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap bg
        {
            get
            {
                object obj = ResourceManager.GetObject("bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BoltCheck
        {
            get
            {
                object obj = ResourceManager.GetObject("BoltCheck", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Calcurate
        {
            get
            {
                object obj = ResourceManager.GetObject("Calcurate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap caolun
        {
            get
            {
                object obj = ResourceManager.GetObject("caolun", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap chain1
        {
            get
            {
                object obj = ResourceManager.GetObject("chain1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap chain2
        {
            get
            {
                object obj = ResourceManager.GetObject("chain2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CharDot
        {
            get
            {
                object obj = ResourceManager.GetObject("CharDot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CharMore
        {
            get
            {
                object obj = ResourceManager.GetObject("CharMore", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap chongmu
        {
            get
            {
                object obj = ResourceManager.GetObject("chongmu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Computer
        {
            get
            {
                object obj = ResourceManager.GetObject("Computer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Copy
        {
            get
            {
                object obj = ResourceManager.GetObject("Copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static byte[] Cursor0
        {
            get
            {
                object obj = ResourceManager.GetObject("Cursor0", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Cursor1
        {
            get
            {
                object obj = ResourceManager.GetObject("Cursor1", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Cursor2
        {
            get
            {
                object obj = ResourceManager.GetObject("Cursor2", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Cursor3
        {
            get
            {
                object obj = ResourceManager.GetObject("Cursor3", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Cursor4
        {
            get
            {
                object obj = ResourceManager.GetObject("Cursor4", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Cursor5
        {
            get
            {
                object obj = ResourceManager.GetObject("Cursor5", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Cursor6
        {
            get
            {
                object obj = ResourceManager.GetObject("Cursor6", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Cursor7
        {
            get
            {
                object obj = ResourceManager.GetObject("Cursor7", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Cursor8
        {
            get
            {
                object obj = ResourceManager.GetObject("Cursor8", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static System.Drawing.Bitmap database_form_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("database_form_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap database_table_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("database_table_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap delete
        {
            get
            {
                object obj = ResourceManager.GetObject("delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap delete2
        {
            get
            {
                object obj = ResourceManager.GetObject("delete2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap diankg3
        {
            get
            {
                object obj = ResourceManager.GetObject("diankg3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap dianKongGui
        {
            get
            {
                object obj = ResourceManager.GetObject("dianKongGui", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Dimension
        {
            get
            {
                object obj = ResourceManager.GetObject("Dimension", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap doc1292868117339
        {
            get
            {
                object obj = ResourceManager.GetObject("doc1292868117339", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap down_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("down_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap editmenu
        {
            get
            {
                object obj = ResourceManager.GetObject("editmenu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Excel
        {
            get
            {
                object obj = ResourceManager.GetObject("Excel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Favorite
        {
            get
            {
                object obj = ResourceManager.GetObject("Favorite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap file
        {
            get
            {
                object obj = ResourceManager.GetObject("file", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap file_add
        {
            get
            {
                object obj = ResourceManager.GetObject("file_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flance2
        {
            get
            {
                object obj = ResourceManager.GetObject("flance2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_edit
        {
            get
            {
                object obj = ResourceManager.GetObject("folder_edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap folder_open
        {
            get
            {
                object obj = ResourceManager.GetObject("folder_open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fx
        {
            get
            {
                object obj = ResourceManager.GetObject("fx", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap g2_3
        {
            get
            {
                object obj = ResourceManager.GetObject("g2_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap gangjiegou
        {
            get
            {
                object obj = ResourceManager.GetObject("gangjiegou", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap gear1
        {
            get
            {
                object obj = ResourceManager.GetObject("gear1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap gear2
        {
            get
            {
                object obj = ResourceManager.GetObject("gear2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap gear4
        {
            get
            {
                object obj = ResourceManager.GetObject("gear4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guanjian
        {
            get
            {
                object obj = ResourceManager.GetObject("guanjian", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap help_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("help_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HuaDong
        {
            get
            {
                object obj = ResourceManager.GetObject("HuaDong", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ie
        {
            get
            {
                object obj = ResourceManager.GetObject("ie", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Info
        {
            get
            {
                object obj = ResourceManager.GetObject("Info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Information
        {
            get
            {
                object obj = ResourceManager.GetObject("Information", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Key
        {
            get
            {
                object obj = ResourceManager.GetObject("Key", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LAN
        {
            get
            {
                object obj = ResourceManager.GetObject("LAN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap left
        {
            get
            {
                object obj = ResourceManager.GetObject("left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap loading
        {
            get
            {
                object obj = ResourceManager.GetObject("loading", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Lock
        {
            get
            {
                object obj = ResourceManager.GetObject("Lock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap lock_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("lock_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LSF
        {
            get
            {
                object obj = ResourceManager.GetObject("LSF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap md16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("md16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap mdpkgs
        {
            get
            {
                object obj = ResourceManager.GetObject("mdpkgs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MDSolid
        {
            get
            {
                object obj = ResourceManager.GetObject("MDSolid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NoteAdd
        {
            get
            {
                object obj = ResourceManager.GetObject("NoteAdd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ok_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("ok_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PartNumber
        {
            get
            {
                object obj = ResourceManager.GetObject("PartNumber", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Paste
        {
            get
            {
                object obj = ResourceManager.GetObject("Paste", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PDFfile
        {
            get
            {
                object obj = ResourceManager.GetObject("PDFfile", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static byte[] pen_im
        {
            get
            {
                object obj = ResourceManager.GetObject("pen_im", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static System.Drawing.Bitmap PEN04
        {
            get
            {
                object obj = ResourceManager.GetObject("PEN04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap pipe
        {
            get
            {
                object obj = ResourceManager.GetObject("pipe", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlayerStop
        {
            get
            {
                object obj = ResourceManager.GetObject("PlayerStop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Printer
        {
            get
            {
                object obj = ResourceManager.GetObject("Printer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap property
        {
            get
            {
                object obj = ResourceManager.GetObject("property", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap redo1_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("redo1_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap refresh
        {
            get
            {
                object obj = ResourceManager.GetObject("refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap refresh_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("refresh_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap registration1_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("registration1_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap restore_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("restore_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap reverse_direction
        {
            get
            {
                object obj = ResourceManager.GetObject("reverse_direction", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap right_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("right_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap save_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("save_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap search
        {
            get
            {
                object obj = ResourceManager.GetObject("search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Search_Add
        {
            get
            {
                object obj = ResourceManager.GetObject("Search-Add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Search_Del
        {
            get
            {
                object obj = ResourceManager.GetObject("Search-Del", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Search2
        {
            get
            {
                object obj = ResourceManager.GetObject("Search2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap settings
        {
            get
            {
                object obj = ResourceManager.GetObject("settings", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap settings2_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("settings2_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sigang
        {
            get
            {
                object obj = ResourceManager.GetObject("sigang", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sketch
        {
            get
            {
                object obj = ResourceManager.GetObject("sketch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sldcancel
        {
            get
            {
                object obj = ResourceManager.GetObject("sldcancel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap slddrw
        {
            get
            {
                object obj = ResourceManager.GetObject("slddrw", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sldhole
        {
            get
            {
                object obj = ResourceManager.GetObject("sldhole", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sldok
        {
            get
            {
                object obj = ResourceManager.GetObject("sldok", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sldPart
        {
            get
            {
                object obj = ResourceManager.GetObject("sldPart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sldStalk
        {
            get
            {
                object obj = ResourceManager.GetObject("sldStalk", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sort
        {
            get
            {
                object obj = ResourceManager.GetObject("sort", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Standed
        {
            get
            {
                object obj = ResourceManager.GetObject("Standed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap symbol
        {
            get
            {
                object obj = ResourceManager.GetObject("symbol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap text
        {
            get
            {
                object obj = ResourceManager.GetObject("text", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap tooltip
        {
            get
            {
                object obj = ResourceManager.GetObject("tooltip", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap tree
        {
            get
            {
                object obj = ResourceManager.GetObject("tree", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Tulun
        {
            get
            {
                object obj = ResourceManager.GetObject("Tulun", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap undo1_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("undo1_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap up_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("up_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap up_16x161
        {
            get
            {
                object obj = ResourceManager.GetObject("up_16x161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap update
        {
            get
            {
                object obj = ResourceManager.GetObject("update", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap user3_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("user3_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap WebDownload
        {
            get
            {
                object obj = ResourceManager.GetObject("WebDownload", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap xingwei2
        {
            get
            {
                object obj = ResourceManager.GetObject("xingwei2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zuhejj
        {
            get
            {
                object obj = ResourceManager.GetObject("zuhejj", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 位置度
        {
            get
            {
                object obj = ResourceManager.GetObject("位置度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 倾斜度
        {
            get
            {
                object obj = ResourceManager.GetObject("倾斜度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 全周引线
        {
            get
            {
                object obj = ResourceManager.GetObject("全周引线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 全跳动
        {
            get
            {
                object obj = ResourceManager.GetObject("全跳动", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 同轴度2
        {
            get
            {
                object obj = ResourceManager.GetObject("同轴度2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 圆度
        {
            get
            {
                object obj = ResourceManager.GetObject("圆度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 圆柱度
        {
            get
            {
                object obj = ResourceManager.GetObject("圆柱度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 圆跳动
        {
            get
            {
                object obj = ResourceManager.GetObject("圆跳动", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 垂直度
        {
            get
            {
                object obj = ResourceManager.GetObject("垂直度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 垂直引线
        {
            get
            {
                object obj = ResourceManager.GetObject("垂直引线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 多转折引线
        {
            get
            {
                object obj = ResourceManager.GetObject("多转折引线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 对称度
        {
            get
            {
                object obj = ResourceManager.GetObject("对称度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 平行度
        {
            get
            {
                object obj = ResourceManager.GetObject("平行度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 平面度
        {
            get
            {
                object obj = ResourceManager.GetObject("平面度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 引线
        {
            get
            {
                object obj = ResourceManager.GetObject("引线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 引线向右
        {
            get
            {
                object obj = ResourceManager.GetObject("引线向右", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 引线最近
        {
            get
            {
                object obj = ResourceManager.GetObject("引线最近", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 引线靠左
        {
            get
            {
                object obj = ResourceManager.GetObject("引线靠左", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 引线靠左1
        {
            get
            {
                object obj = ResourceManager.GetObject("引线靠左1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 折弯引线
        {
            get
            {
                object obj = ResourceManager.GetObject("折弯引线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 无引线
        {
            get
            {
                object obj = ResourceManager.GetObject("无引线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 无视材料要求
        {
            get
            {
                object obj = ResourceManager.GetObject("无视材料要求", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 最大实体要求
        {
            get
            {
                object obj = ResourceManager.GetObject("最大实体要求", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 最大实体要求1
        {
            get
            {
                object obj = ResourceManager.GetObject("最大实体要求1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 最小实体
        {
            get
            {
                object obj = ResourceManager.GetObject("最小实体", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 最小实体要求
        {
            get
            {
                object obj = ResourceManager.GetObject("最小实体要求", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 直引线
        {
            get
            {
                object obj = ResourceManager.GetObject("直引线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 直线度
        {
            get
            {
                object obj = ResourceManager.GetObject("直线度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 线轮廓度
        {
            get
            {
                object obj = ResourceManager.GetObject("线轮廓度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 自动引线
        {
            get
            {
                object obj = ResourceManager.GetObject("自动引线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 自动引线1
        {
            get
            {
                object obj = ResourceManager.GetObject("自动引线1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 遍及引线
        {
            get
            {
                object obj = ResourceManager.GetObject("遍及引线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 面轮廓度
        {
            get
            {
                object obj = ResourceManager.GetObject("面轮廓度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

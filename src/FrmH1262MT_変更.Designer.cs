using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Windows.Forms;



namespace H1262MT
{
	public partial class FrmH1262MT_変更 : System.Windows.Forms.Form
	{

		public FrmH1262MT_変更()
		{
			Load += new EventHandler(FrmH1262MT_変更_Load);
			Shown += new EventHandler(FrmH1262MT_変更_Shown);
			this.KeyDown += new KeyEventHandler(FrmH1262MT_変更_KeyDown);
			this.KeyUp += new KeyEventHandler(FrmH1262MT_変更_KeyUp);

			mXml画面定義 = default(FrmH1262MT_変更.XmlData);
			mstr画面定義_File = "\\INI\\MT1261_仕入CSV取込.xml";

			Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
			serializer = new System.Xml.Serialization.XmlSerializer(typeof(XmlData));
			Fkey = new bool[25];
			InitializeComponent();
		}


		///'Form は、コンポーネント一覧に後処理を実行するために、
		///'Dispose をオーバーライドします。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}

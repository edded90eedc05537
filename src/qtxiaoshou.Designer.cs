using System.Windows.Forms;

namespace 至赢鞋店管理系统
{
	public partial class qtxiaoshou
	{
		internal ToolStripMenuItem ToolStripMenuItem1 = new ToolStripMenuItem("打折");
		internal Label Label29 = new Label { Top = 30 };
		internal TextBox bianhao = new TextBox { Top = 60 };

		public qtxiaoshou()
		{
			ToolStripMenuItem1.Click += ToolStripMenuItem1_Click;
			MenuStrip menu = new MenuStrip();
			menu.Items.Add(ToolStripMenuItem1);
			Controls.AddRange(new Control[] { Label29, bianhao, menu });
		}

		static void Main()
		{
			Application.Run(new qtxiaoshou());
		}
	}
}

using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace 至赢鞋店管理系统
{
	public partial class qtxiaoshou : Form
	{
		private void ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			int ratio;
			string str2;
			string prompt = "请输入打折比例 如：85 代表原价的85% 即85折，输入完成按回车键！ ";
			string title = "输入提示框！";
			str2 = "";
			// The handler returns, keeping Label29, on a non-numeric entry, and on an empty string when
			// Cancel is pressed; 300,100 place the box on screen.
			if (!int.TryParse(Interaction.InputBox(prompt, title, str2, 300, 100), out ratio)) return;
			this.Label29.Text = Conversions.ToString(ratio);
			// Focus returns to the item-code box so the next code can be typed at once.
			this.bianhao.Focus();
		}
	}
}

/*
 * Clicks ToolStripMenuItem1 twice, and an idle handler answers any second open form; the check
 * passes only if Label29 still shows the first answer.
 */
using System;
using System.Windows.Forms;
using 至赢鞋店管理系统;

class Test
{
	static void Main()
	{
		qtxiaoshou form = new qtxiaoshou();
		form.Show();
		string entry = "85";
		Application.Idle += delegate
		{
			if (Application.OpenForms.Count > 1)
			{
				Form box = Application.OpenForms[1];
				box.ActiveControl.Text = entry;
				box.AcceptButton.PerformClick();
			}
		};
		form.ToolStripMenuItem1.PerformClick();
		// A blank second entry must leave Label29 at "85".
		entry = "";
		form.ToolStripMenuItem1.PerformClick();
		if (form.Label29.Text != "85") throw new Exception(form.Label29.Text);
		Console.WriteLine("1 passed, 0 failed");
	}
}

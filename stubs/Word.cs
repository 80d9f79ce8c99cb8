// Stand-in for Word, the host that loads the add-in (Word is not here): one window that is its Application,
// Selection, Options and command bars, with a toolbar strip and a plain text box as the document.
using System;
using System.Windows.Forms;
using BuilderTagPlugin_V1;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

public class WordWindow : Form, Word.Application, Word.Selection, Word.Options, CommandBars, CommandBar, CommandBarControls
{
    public TextBox Document = new TextBox { Multiline = true, Dock = DockStyle.Fill };
    public FlowLayoutPanel Strip = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
    public bool Overtype { get; set; }
    public Word.Selection Selection => this;
    public Word.Options Options => this;
    public CommandBars CommandBars => this;
    CommandBarControls CommandBar.Controls => this;

    public WordWindow()
    {
        Text = "Word";
        Controls.Add(Document);
        Controls.Add(Strip);
    }

    /// <summary>
    /// Name and the other arguments are ignored and the same window is returned, whereas Office
    /// creates a new named command bar.
    /// </summary>
    public CommandBar Add(object Name, object Position, object MenuBar, object Temporary) => this;

    public CommandBarButton Add(object Type, object Id, object Parameter, object Before, object Temporary)
    {
        ToolbarButton button = new ToolbarButton { AutoSize = true };
        Strip.Controls.Add(button);
        return button;
    }

    /// <summary>
    /// This always replaces the selected text, whereas Word inserts before the selection when its
    /// ReplaceSelection option is off.
    /// </summary>
    public void TypeText(string text)
    {
        if (Overtype)
            Document.SelectionLength = Math.Max(Document.SelectionLength, Math.Min(text.Length, Document.TextLength - Document.SelectionStart));
        Document.SelectedText = text;
    }

    public static WordWindow Start()
    {
        WordWindow word = new WordWindow();
        new ThisAddIn { Application = word }.ThisAddIn_Startup(word, EventArgs.Empty);
        return word;
    }

    [STAThread]
    static void Main() => System.Windows.Forms.Application.Run(Start());
}

public class ToolbarButton : Button, CommandBarButton
{
    private _CommandBarButtonEvents_ClickEventHandler click;
    public string Caption { get => Text; set => Text = value; }
    event _CommandBarButtonEvents_ClickEventHandler CommandBarButton.Click { add => click += value; remove => click -= value; }

    protected override void OnClick(EventArgs e)
    {
        base.OnClick(e);
        bool cancel = false;
        click?.Invoke(this, ref cancel);
    }
}

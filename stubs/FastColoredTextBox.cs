// Stand-in for FastColoredTextBox (FCTB), which NuGet does not serve: a plain multi-line text editor
// with the members that Country_Editor and its layout use. It colours no syntax; what is typed is
// what Text reads back.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    public class FastColoredTextBox : TextBox, ISupportInitialize
    {
        public FastColoredTextBox()
        {
            Multiline = true;
            AcceptsTab = true;
            WordWrap = false;
            ScrollBars = ScrollBars.Both;
        }

        public new event EventHandler<TextChangedEventArgs> TextChanged;

        public char[] AutoCompleteBracketsList { get; set; }
        public Size AutoScrollMinSize { get; set; }
        public Brush BackBrush { get; set; }
        public int CharHeight { get; set; }
        public int CharWidth { get; set; }
        public Color DisabledColor { get; set; }
        public Color IndentBackColor { get; set; }
        public bool IsReplaceMode { get; set; }
        public Padding Paddings { get; set; }
        public Color SelectionColor { get; set; }
        public ServiceColors ServiceColors { get; set; }
        public int Zoom { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            TextChanged?.Invoke(this, new TextChangedEventArgs());
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class TextChangedEventArgs : EventArgs { }

    [Serializable]
    public class ServiceColors { }
}

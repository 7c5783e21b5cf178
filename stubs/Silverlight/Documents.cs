// Plain stand-in for Silverlight: System.Windows.Documents (the rich-text elements RichTextBox holds) and RichTextBox.
using System;
using System.Collections.ObjectModel;
using System.Windows.Documents;
using System.Windows.Media;

namespace System.Windows.Documents
{
    public abstract partial class TextElement : DependencyObject
    {
        public double FontSize { get; set; } = 11;
        public FontFamily FontFamily { get; set; }
        public Brush Foreground { get; set; }
    }

    public abstract partial class Block : TextElement { }

    public abstract partial class Inline : TextElement { }

    public partial class BlockCollection : Collection<Block> { }

    public partial class InlineCollection : Collection<Inline> { }

    public partial class Paragraph : Block
    {
        public InlineCollection Inlines { get; } = new InlineCollection();
    }

    public partial class Run : Inline
    {
        public string Text { get; set; } = "";
    }

    public partial class InlineUIContainer : Inline
    {
        public UIElement Child { get; set; }
    }

    /// <summary>The selection of a RichTextBox: it stands at the end of the content, so Insert appends there.</summary>
    public partial class TextSelection
    {
        private readonly Controls.RichTextBox owner;

        internal TextSelection(Controls.RichTextBox owner) { this.owner = owner; }

        public string Text { get; set; } = "";

        public void Insert(TextElement element)
        {
            if (element is Block block) { owner.Blocks.Add(block); return; }
            if (!(owner.Blocks.Count > 0 && owner.Blocks[owner.Blocks.Count - 1] is Paragraph last))
                owner.Blocks.Add(last = new Paragraph());
            last.Inlines.Add((Inline)element);
        }
    }
}

namespace System.Windows.Controls
{
    public partial class RichTextBox : Control
    {
        public RichTextBox() { Selection = new TextSelection(this); }

        public BlockCollection Blocks { get; } = new BlockCollection();
        public TextSelection Selection { get; }
        public bool IsReadOnly { get; set; }
        public bool AcceptsReturn { get; set; } = true;
        public TextWrapping TextWrapping { get; set; } = TextWrapping.Wrap;
        /// <summary>
        /// A plain string here, apart from Blocks; in Silverlight reading Xaml serializes the
        /// content and setting it replaces Blocks.
        /// </summary>
        public string Xaml { get; set; } = "";
    }
}

/*
 * Combo box entry that displays Text and carries an arbitrary Value.
 */
namespace CapturasSS {
    public class ComboboxItem {
        public string Text { get; set; }
        public object Value { get; set; }
        public override string ToString() => Text;
    }
}

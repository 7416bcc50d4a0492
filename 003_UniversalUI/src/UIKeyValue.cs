namespace Ellevex.CommonUI.Models
{
    /// <summary>
    /// A key and its value, as the UI shows and edits them.
    /// </summary>
    public class UIKeyValue<TKey, TValue>
    {
        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}

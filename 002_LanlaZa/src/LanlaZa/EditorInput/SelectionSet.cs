namespace LanlaZa.EditorInput {

    /// <summary>
    /// The objects a selection picked.
    /// </summary>
    public abstract class SelectionSet {
        public abstract int Count { get; }
    }

    /// <summary>
    /// A selection set that keeps the native selection result and reads from it when asked.
    /// </summary>
    internal sealed unsafe class SelectionSetDelayMarshalled : SelectionSet {
        readonly IcDwgSelectionSetResultInterface* m_result;

        internal SelectionSetDelayMarshalled(
            bool allowDuplication,
            bool allowSubSelection,
            bool forceSubSelections,
            bool optionalDetails,
            IcDwgSelectionSetResultInterface* result) {
            m_result = result;
        }

        public override int Count {
            get { return Module1.IcDwgSelectionSetResult_count(m_result); }
        }
    }

}

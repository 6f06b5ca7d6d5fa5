/*
 * Reports the outcome of a selection prompt as a PromptStatus plus, on success, a selection set
 * built from a native result pointer. The constructor first derives the status from an integer
 * code through CommonInit, then builds the set, and may downgrade the status afterwards. Status
 * and Value are read-only and reflect that final state.
 */
using System;

namespace LanlaZa.EditorInput {

    public class PromptSelectionResult : IDisposable {
        PromptStatus m_status;
        SelectionSet m_value;

        private void DisposeManaged() {
        }

        /// <summary>
        /// When disposing is false, managed cleanup is skipped.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                DisposeManaged();
            }
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Any code other than the four listed values, such as 1234, leaves the status as Error.
        /// </summary>
        private void CommonInit(int intCode) {
            m_status = PromptStatus.Error;
            switch (intCode) {
                case 5000:
                    m_status = PromptStatus.None;
                    break;
                case 5100:
                    m_status = PromptStatus.OK;
                    break;
                case 5027:
                    m_status = PromptStatus.Modeless;
                    break;
                case -5002:
                    m_status = PromptStatus.Cancel;
                    break;
            }
        }
        internal unsafe PromptSelectionResult(
            int intStatus,
            bool allowDuplication,
            bool allowSubSelection,
            bool forceSubSelections,
            bool optionalDetails,
            IcDwgSelectionSetResultInterface* result
            ){
            // common initialization
            CommonInit(intStatus);

            // create the selection set
            m_value = null;
            // A set is built only for an OK status with a non-null native result; otherwise Value
            // stays null and the status from CommonInit stands.
            if(m_status == PromptStatus.OK && result != null){
                SelectionSetDelayMarshalled ss = new LanlaZa.EditorInput.SelectionSetDelayMarshalled(allowDuplication, allowSubSelection, forceSubSelections, optionalDetails, result);
                m_value = ss;
                if(ss != null){
                    // An OK prompt with a Count of 0 is reported as None with a null Value, so
                    // callers can rely on Status alone.
                    if(0 < ss.Count){
                        m_status = PromptStatus.OK;
                    } else {
                        m_status = PromptStatus.None;
                        m_value = null;
                    }
                } else {
                    m_status = PromptStatus.None;
                }
            }
        }
            
        public PromptStatus Status {
            get { return m_status; }
        }
            
        public SelectionSet Value {
            get { return m_value; }
        }
    }

}

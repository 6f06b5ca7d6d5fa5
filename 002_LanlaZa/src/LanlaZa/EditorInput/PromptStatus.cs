/*
 * Prompt outcome codes; only Cancel and Error are negative.
 */
namespace LanlaZa.EditorInput {

    public enum PromptStatus {
        None = 5000,
        OK = 5100,
        Modeless = 5027,
        Cancel = -5002,
        Error = -5001
    }

}

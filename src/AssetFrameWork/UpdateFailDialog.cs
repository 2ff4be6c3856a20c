namespace AssetFrameWork
{
    using net.telderix.common;
    using Telderix.UI;
    using UnityEngine.UI;

    /// <summary>
    /// Opened with the task that failed. Its retry button lets the queue try the same task again.
    /// </summary>
    public class UpdateFailDialog : Dialog
    {
        protected override void InitUI()
        {
            MonoExt.AppendClick(tran.GetChildComponent<Button>("RetryButton"), OnButtonClicked);
        }

        private void OnButtonClicked()
        {
            GecaoMonoBehaviourSingleton4UnityGolbal<AssetVersionManager>.Instance.isConfirmUpdate = true;
            Close();
        }
    }
}

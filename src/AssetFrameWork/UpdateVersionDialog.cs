namespace AssetFrameWork
{
    using net.telderix.common;
    using Telderix.UI;
    using UnityEngine.UI;

    /// <summary>
    /// Opened with the list of newer versions. Its confirm button starts the download queue.
    /// </summary>
    public class UpdateVersionDialog : Dialog
    {
        protected override void InitUI()
        {
            MonoExt.AppendClick(tran.GetChildComponent<Button>("ConfirmButton"), OnButtonClicked);
        }

        private void OnButtonClicked()
        {
            GecaoMonoBehaviourSingleton4UnityGolbal<AssetVersionManager>.Instance.isConfirmUpdate = true;
            Close();
        }
    }
}

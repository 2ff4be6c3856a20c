namespace AssetFrameWork
{
    using net.telderix.common;
    using Telderix.UI;
    using UnityEngine;
    using UnityEngine.UI;

    /// <summary>
    /// Opened with the task that failed. Its retry button lets the queue try the same task again.
    /// </summary>
    public class UpdateFailDialog : Dialog
    {
        protected override void InitUI()
        {
            Button button = new GameObject("RetryButton").AddComponent<Button>();
            button.transform.SetParent(tran);
            button.onClick.AddListener(OnButtonClicked);
        }

        private void OnButtonClicked()
        {
            GecaoMonoBehaviourSingleton4UnityGolbal<AssetVersionManager>.Instance.isConfirmUpdate = true;
            Close();
        }

        protected override void OnOpened()
        {

        }

        protected override void OnClosed()
        {

        }

        protected override UIWindow SetInnerContent(object data)
        {
            return this;
        }

        public override void RefreshContent()
        {

        }

        public override void ClearContent()
        {

        }
    }
}

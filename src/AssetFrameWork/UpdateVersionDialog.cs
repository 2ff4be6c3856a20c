namespace AssetFrameWork
{
    using net.telderix.common;
    using Telderix.UI;
    using UnityEngine;
    using UnityEngine.UI;

    /// <summary>
    /// Opened with the list of newer versions. Its confirm button starts the download queue.
    /// </summary>
    public class UpdateVersionDialog : Dialog
    {
        protected override void InitUI()
        {
            Button button = new GameObject("ConfirmButton").AddComponent<Button>();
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

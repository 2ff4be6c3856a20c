using System;
using UnityEngine.UI;

namespace Telderix.UI
{
    /// <summary>
    /// A message box: the data's text with Yes and No; Yes closes it and runs the data's OnYes, No only closes it.
    /// </summary>
    public class PanelDialog : Dialog
    {
        public enum Mode
        {
            YesOrNo
        }

        public class Data
        {
            public string Text;
            public Mode Mode;
            public Action OnYes;
        }

        private Text textLabel;
        private Data panelData;

        protected override void InitUI()
        {
            textLabel = tran.GetChildComponent<Text>("Content/Text");
            tran.GetChildComponent<Button>("YesBtn").AppendClick(OnClickedYesButton);
            tran.GetChildComponent<Button>("NoBtn").AppendClick(Close);
        }

        protected override UIWindow SetInnerContent(object data)
        {
            panelData = (Data) data;
            textLabel.text = panelData.Text;
            return this;
        }

        private void OnClickedYesButton()
        {
            Close();
            if (panelData.OnYes != null)
            {
                panelData.OnYes();
            }
        }
    }
}

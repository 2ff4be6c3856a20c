/*
 * Restricts a guide trigger to one named place in the UI. InitGuideIds, run from Awake, reads the
 * parent name from this trigger's config. Half a second after each enable, DelayCheckTrigger keeps
 * the trigger only if the nearest UICell, the nearest UIPanel or the direct parent has that name;
 * otherwise it destroys this component. When its own step finishes it calls PostToParent, and for
 * every finished step it calls CheckSelfIfIamNextTrigger.
 */
using System.Collections;
using Telderix.UI;
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.GameGuide
{
    public class GuideCellUniqueTrigger : GuideTrigger
    {
        //与takTrigger的区别，这个是检测父节点是否存在
        private string parentName = "0";
        
        public GuideCellUniqueTrigger()
        {
        }

        #region unity messages

        private void Awake()
        {
            InitGuideIds();
            GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.Instance.onGuideDone.AddListener(OnGuideDone);
        }

        private void OnDestroy()
        {
            GameGuideManager instance =
                GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.InstanceWithNotCreate;
            if (instance)
            {
                instance.onGuideDone.RemoveListener(OnGuideDone);
            }
        }

        private void OnEnable()
        {
            StartCoroutine(DelayCheckTrigger());
        }
        #endregion

        public override void InitGuideIds()
        {
            base.InitGuideIds();
            TguideinfoGuidetrigger4Proto config = (TguideinfoGuidetrigger4ProtoArrayCsvHelper.GetById(triggerId));
            if (config != null)
            {
                // The name is the text after the first '=': "parent=ShopCell" gives "ShopCell" and
                // "a=b=c" gives "b"; without any '=' the default "0" stays.
                string[] temp = config.controlParams.Split('=');
                if (temp.Length > 1)
                {
                    parentName = temp[1];
                }
            }
            else
            {
                if(BLDebug.isLogEnabled)
                    BLDebug.Log("InitGuideIds|触发器配置不存在！Id: " + triggerId);
            }
        }

        protected override void OnGuideDone(GuideEntity entity, Transform sourceTransform)
        {
            if (sourceTransform == transform)
            {
                PostToParent();
            }
            CheckSelfIfIamNextTrigger(entity);
        }

        protected override IEnumerator DelayCheckTrigger()
        {
            //避免瞬间绑定引导触发，延迟半秒
            yield return new WaitForSeconds(0.5f);
        
            // GetComponentInParent includes this game object itself, and the three checks are
            // tried in order, so a matching cell wins before the panel and the direct parent.
            UICell cell = GetComponentInParent<UICell>();
            UIPanel panel = GetComponentInParent<UIPanel>();
            if (cell != null && cell.name == parentName)
            {
                CheckTrigger();
            }
            else if (panel != null && panel.name == parentName)
            {
                CheckTrigger();
            }
            else if (transform.parent.name == parentName)
            {
                CheckTrigger();
            }
            else
            {
                // Only this component is removed; the game object and its other components stay.
                Destroy(this);
            }
        }
    }
}

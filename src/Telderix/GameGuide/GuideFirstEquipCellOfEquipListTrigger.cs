/*
 * Keeps a guide trigger only on the first non-stone equipment cell of a list. Half a second after
 * each enable it finds the nearest RectMask2D above it and takes the EquipmentCell components
 * under that host in hierarchy order. It then compares the first cell whose type is not Stone with
 * this trigger's parent game object. On a match it runs CheckTrigger; otherwise it destroys this
 * component. Step completion calls PostToParent for its own step and CheckSelfIfIamNextTrigger for
 * all steps.
 */
using System.Collections;
using net.telderix.common;
using UnityEngine;
using UnityEngine.UI;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using Telderix.UI;

namespace Telderix.GameGuide
{
    public class GuideFirstEquipCellOfEquipListTrigger : GuideTrigger
    {
        public GuideFirstEquipCellOfEquipListTrigger()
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
            RectMask2D cellHost = this.transform.GetComponentInParent<RectMask2D>();
            EquipmentCell[] allEquipCells = cellHost.GetComponentsInChildren<EquipmentCell>();
            bool isFirst = false;
            // Stone cells are skipped, and the loop stops at the first other cell whether or not
            // it matches. For cells [Stone, Weapon, Armor] only Weapon can count as first, so a
            // trigger under Armor is destroyed.
            for (int i = 0; i < allEquipCells.Length; i++)
            {
                EquipmentType cellType = allEquipCells[i].GetEquipType();
                if (cellType != EquipmentType.Stone)
                {
                    if (allEquipCells[i].gameObject.GetInstanceID()
                        == this.transform.parent.gameObject.GetInstanceID())
                    {
                        isFirst = true;
                    }
                    break;
                }
            }

            if (isFirst)
            {
                CheckTrigger();
            }
            else
            {
                Destroy(this);
            }
        }
    }
}

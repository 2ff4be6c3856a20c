/*
 * Base class for layout cells: Awake caches the RectTransform and then calls the overridable Init
 * hook, and subclasses render an ICellData in SetContent.
 */
using UnityEngine;

namespace Telderix.UI
{
    public abstract class UICellByAutoLayout : MonoBehaviour
    {
        public RectTransform rectTransform { get; private set; }

        protected virtual void Awake()
        {
            rectTransform = GetComponent<RectTransform>();

            Init();
        }

        protected virtual void Init() { }

        public abstract void SetContent(ICellData data);

    }
}

using UnityEngine.UI;
using Telderix.UI;
using DG.Tweening;
using UnityEngine;
using Telderix.Common;

namespace Telderix.UI
{
	public class HUDBar : MonoBehaviour
	{
		[SerializeField]
		Sprite[]	fronts;

		int	valueMax;
		int valueCur;
		float valuePer;

		Image		front;
		Text		valueTxt;

		void Awake()
		{
			front	= transform.GetChildComponent<Image>("Front");

			valueTxt	= transform.GetChildComponent<Text>("Count");
		}

		public void Init(int valueCurP=100,int valueMaxP=100)
		{
			valueMax	= valueMaxP;

			// Init must run before Value is set. With valueMax 100 and 4 sprites, valuePer is 25,
			// so a value of 60 picks sprite 2 with fill 10/25 = 0.4, and 100 picks sprite 3, full.
			valuePer	= valueMax *1f/ fronts.Length;			
		}


		public int Value
		{
			set
			{
				valueCur	= value;
				
				valueTxt.text = string.Format("{0}/{1}", valueCur, valueMax);

				int fillIndex	= Mathf.Max(0, Mathf.CeilToInt(valueCur / valuePer) - 1);

				float fillpow	= valueCur - fillIndex * valuePer;

				front.sprite	= fronts[fillIndex];

				front.fillAmount	= fillpow/valuePer;
			}
		}


		
	}

}

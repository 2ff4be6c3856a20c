/*
 * Moves Camera.main to follow a hero that Start finds by a fixed object name. It uses one of four
 * modes selected by cameraType. LateUpdate reapplies the mode every frame while needFollow is
 * true, so it reads the hero's pose after all Update calls. Mode 1 sits behind and above the hero
 * in the hero's local frame. Mode 2 keeps a world-space offset at fixed height. Mode 3 uses a
 * world offset and turns toward a nearby enemy. Mode 4 chases close behind and matches the hero's
 * rotation. Positions ease with Lerp scaled by deltaTime. Diagnostic logs are throttled by frame
 * count.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

public class NewHeroCamera : MonoBehaviour
{
    /// <summary>
    /// Start overwrites this with the result of the name lookup, which is null if nothing matches.
    /// </summary>
    public GameObject hero;
    public Camera camera;


    /// <summary>
    /// Values 1–4 select a mode. Any other value falls back to mode 1.
    /// </summary>
    public int cameraType=1;
    public bool needFollow=true;

	// Use this for initialization
	void Start () {
        hero = GameObject.Find("kuangdao@stand");
        camera= Camera.main;

        // Applied once at start, even if needFollow is false.
        this.resetLookAt(cameraType);
	}
	
	// Update is called once per frame
	void Update () {
	}
    void LateUpdate()
    {
        if (needFollow) {

            this.resetLookAt(cameraType);
        }
    }
    public void resetLookAt1()
    {
        // 50 * 4.8f evaluates to 240, so logging happens every 240th frame.
        bool need = Time.frameCount % ((int)(50 * 4.8f)) == 0;

        if (hero == null)
        {
            if (need && BLDebug.isLogErrorEnabled)
            {
                BLDebug.LogError("heroisnull");
            }
            return;
        }
        // The hero must have a CharacterController or this line throws. The value is immediately
        // replaced by localScale.y and is only used in logs.
        float heroHeight = hero.GetComponent<CharacterController>().bounds.size.y;
        heroHeight = hero.transform.localScale.y;
        if (need)
        {
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt1|camera.transform.localEulerAngles=" + camera.transform.localEulerAngles);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt1|camera.transform.forward=" + camera.transform.forward);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt1|camera.transform.rotation=" + camera.transform.rotation);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt1|hero.transform.localEulerAngles=" + hero.transform.localEulerAngles);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt1|hero.transform.forward=" + hero.transform.forward);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt1|hero.transform.rotation=" + hero.transform.rotation);
            }
        }
        
        //change camera视角


        Vector3 cameraPos = hero.transform.TransformPoint(Vector3.back * 7 / hero.transform.localScale.z + Vector3.up * 3 / hero.transform.localScale.y
            );
        if (need)
        {
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt1|cameraPos=" + cameraPos + ",hero.transform.position=" + hero.transform.position);
            }
            
        }
        // Dividing the offset by localScale cancels TransformPoint's scaling. With scale 2,
        // back*3.5 becomes 7 units behind. The factor 5*deltaTime at 60 fps is about 0.083, so the
        // camera closes roughly 8% of the gap per frame.
        camera.transform.position = Vector3.Lerp(camera.transform.position, cameraPos,
                                       5.0f * Time.deltaTime);
        
        // Aims 0.5 units above the hero's pivot.
        Vector3 lookAtPos = hero.transform.position + Vector3.up * 0.5f;

        camera.transform.LookAt(lookAtPos);
        if (Time.frameCount % ((int)(50 * 4.8f)) == 0)
        {
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt1| heroHeight==" + heroHeight + ",pos=" + hero.transform.position + ",hero.transform.forward=" + hero.transform.forward + ",hero.transform.localEulerAngles=" + hero.transform.localEulerAngles);
            }

            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt1|dis====" + (camera.transform.position - hero.transform.position));
            }
        }
    }
    public void resetLookAt2()
    {
        
        bool need = Time.frameCount % 60 == 0;
        
        float heroHeight = hero.GetComponent<CharacterController>().bounds.size.y;
        heroHeight = hero.transform.localScale.y;
        // The target ignores the hero's height. Y is forced to 0 and then raised by 3. The offset
        // uses world axes, so the camera does not swing round when the hero turns.
        camera.transform.position = Vector3.Lerp(camera.transform.position,
                                                 new Vector3(hero.transform.position.x,0.0f,hero.transform.position.z)
                                                 + new Vector3(0.0f,3.0f,-7.0f),
                                                 5.0f * Time.deltaTime);
        
        if (need)
        {

            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("hero.GetComponent<CharacterController> ().bounds.size=="+hero.GetComponent<CharacterController> ().bounds.size);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt2|camera.transform.localEulerAngles=" + camera.transform.localEulerAngles);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt2|hero.transform.localEulerAngles=" + hero.transform.localEulerAngles);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt2|camera.transform.forward=" + camera.transform.forward);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt2|hero.transform.forward=" + hero.transform.forward);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt2|camera.transform.position=" + camera.transform.position);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt2|hero.transform.position=" + hero.transform.position);
            }
        }
        
        //change camera视角
        Vector3 lookAtPos = hero.transform.position + Vector3.up * 0.5f;
        
        camera.transform.LookAt(lookAtPos);
        // The periodic block runs every 240 frames.
        if (Time.frameCount % 240 == 0)
        {
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt2 heroHeight==" + heroHeight + ",pos=" + hero.transform.position + ",hero.transform.forward=" + hero.transform.forward + ",hero.transform.localEulerAngles=" + hero.transform.localEulerAngles);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("dis====" + (camera.transform.position - hero.transform.position));
            }
        }
    }
    public GameObject getNearestEnimy()
    {
        if (hero == null)
        {
            return null;
        }
        // The tag comes from config keyed by the current zone ID, with an empty string as the
        // default.
        GameObject[] goblins = GameObject.FindGameObjectsWithTag(CommonConfManager.getstring("enimytag",net.telderix.common.GecaoMonoBehaviourSingleton4UnityGolbal<net.telderix.common.GecaoshoulieGameManager>.Instance.zoneId, string.Empty));
        // This is compared against Vector3.Distance, not a squared distance, so only enemies
        // closer than 900 units count.
        float dist = 30 * 30;
        GameObject nearestGoblin = null;
        if (goblins != null)
        {
            for (int i = 0; i < goblins.Length; i++)
            {
                float tmpdist = Vector3.Distance(goblins [i].transform.position, hero.transform.position);
                // Because the test is strict, ties keep the enemy found first.
                if (tmpdist < dist)
                {
                    dist = tmpdist;
                    nearestGoblin = goblins [i];
                }
            }
        }
        return nearestGoblin;

    }
    public void resetLookAt3()
    {

        
        camera.transform.position = Vector3.Lerp(camera.transform.position, hero.transform.position
            + new Vector3(0.0f,3.0f,-7.0f),
                                                 5.0f * Time.deltaTime);
        
        //change camera视角
        Vector3 lookAtPos = hero.transform.position + Vector3.up * 0.5f;

        // Aims at the hero first. The aim is replaced below if an enemy is close enough.
        camera.transform.LookAt(lookAtPos);
        GameObject goblin=getNearestEnimy();
        if (goblin != null)
        {
            float dist=Vector3.Distance(goblin.transform.position,hero.transform.position);
            bool need = Time.frameCount % 240 == 0;
            if (need)
            {
                if (BLDebug.isLogEnabled)
                {
                    BLDebug.Log("resetLookAt3|dist===="+dist+",goblin.transform.position=="+goblin.transform.position+",hero.transform.position="+hero.transform.position);
                }
                
            }
            // An enemy 40 units away takes over the view. One 100 units away leaves the camera on
            // the hero.
            if (dist <= 65)
            {
                
                lookAtPos = goblin.transform.position + Vector3.up * 0.5f;
                
                camera.transform.LookAt(lookAtPos);
            }
            
        }
    }
    public void resetLookAt4()
    {
        bool need = Time.frameCount % 30 == 0;
        
        if (hero == null)
        {
            if (need && BLDebug.isLogErrorEnabled)
            {
                BLDebug.LogError("heroisnull");
            }
            return;
        }
        if (need)
        {
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt4|hero.transform.localEulerAngles=" + hero.transform.localEulerAngles);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt4|hero.transform.forward=" + hero.transform.forward);
            }
            
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt4|hero.transform.rotation=" + hero.transform.rotation);
            }
        }
        
        //change camera视角


        Vector3 cameraPos = hero.transform.position-(hero.transform.right * 0.0f
                            + hero.transform.up * -0.5f
                                                       + hero.transform.forward * 3.0f
            );
        if (need)
        {
            if (BLDebug.isLogEnabled)
            {
                BLDebug.Log("resetLookAt4|cameraPos=" + cameraPos + ",hero.transform.position=" + hero.transform.position);
            }
            
        }

        // cameraPos works out to 3 units behind and 0.5 above the hero along its own axes,
        // unscaled. The rotation blends toward the hero's rotation, so the camera faces where the
        // hero faces instead of looking at it.
        camera.transform.position = Vector3.Lerp(camera.transform.position, cameraPos,
                                       10.0f * Time.deltaTime);
        camera.transform.rotation=Quaternion.Lerp(camera.transform.rotation,hero.transform.rotation,
                                                  10.0f * Time.deltaTime
            );

    }

    /// <summary>
    /// Lets other code apply the current mode once, for example while needFollow is false.
    /// </summary>
    public void doResetLookAt()
    {
        this.resetLookAt(this.cameraType);
    }
    public void resetLookAt(int cameraType)
    {
        switch (cameraType)
        {
            case 1:
                this.resetLookAt1();
                break;
            case 2:
                this.resetLookAt2();
                break;
            case 3:
                this.resetLookAt3();
                break;

            case 4:
                this.resetLookAt4();
                break;
            default:
                this.resetLookAt1();
                break;
        }
    }
}

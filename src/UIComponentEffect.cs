/*
 * Places a particle-effect prefab, created by UIComponentSprite, inside a UI canvas so it sorts
 * and scales with it. After the child exists, SetCanvas finds the nearest enclosing Canvas. It
 * gives each enabled renderer in the effect that canvas's sorting order plus orderInLayer, and
 * scales its particle systems by the CanvasScaler's reference height over the canvas height. Init
 * always redoes this setup, while Refresh redoes it only when the order or scale changed. Play and
 * Stop drive the child's ParticleSystem. With autoPlay off, the child starts inactive until Play
 * activates it.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

public class UIComponentEffect : UIComponentSprite
{
    public int orderInLayer = 0; //绘制顺序调整

    /// <summary>
    /// Local z position given to the instantiated child.
    /// </summary>
    public float posZ = 0.0f;

    public bool autoPlay = true; //自动播放


    private Canvas canvas = null;
    private ParticleSystem effectPartical = null;
    private int baseOrderInLayer = -1;  //保存基础绘制顺序

    /// <summary>
    /// Last scale applied to the particle systems. It is also the fallback when no CanvasScaler is
    /// found.
    /// </summary>
    private float scaleFactor = 1.0f;

    public override void Init()
    {
        SetCanvas();
    }
    public override void Refresh()
    {
        SetCanvas(false);
    }

    public void Play()
    {
        if (effectPartical == null)
        {
            return;
        }
        if (!effectPartical.gameObject.activeSelf)
        {
            effectPartical.gameObject.SetActive(true);
        }
        effectPartical.Play();
    }

    public void Stop()
    {
        if (effectPartical == null)
        {
            return;
        }
        effectPartical.Stop();
    }

    protected override void InstantiateChild()
    {
        // Returns early when the child already exists, so the effect is not set up again on later
        // OnEnable calls.
        if(instanceChild != null)
        {
            return;
        }

        base.InstantiateChild();

        if (instanceChild == null)
        {
            return;
        }

        effectPartical = instanceChild.GetComponent<ParticleSystem>();

        Vector3 pos = instanceChild.transform.localPosition;
        pos.z = posZ;
        instanceChild.transform.localPosition = pos;

        this.SetCanvas();

        if (!autoPlay)
        {
            instanceChild.gameObject.SetActive(false);
        }

    }

    private void SetCanvas(bool reset = true)
    {
        if (instanceChild == null)
        {
            return;
        }

        Canvas parentCanvas = this.GetComponentInParent<Canvas>();
        // GetComponentInParent also checks the object itself. The second lookup therefore returns
        // the same canvas, and the loop stops after one pass with canvas set to the nearest
        // enclosing Canvas.
        while (parentCanvas != null && canvas != parentCanvas)
        {
            canvas = parentCanvas;

            parentCanvas = parentCanvas.GetComponentInParent<Canvas>();
        }
        if (canvas == null)
        {
            return;
        }

        RectTransform canvasRect = canvas.transform.GetComponent<RectTransform>();
        CanvasScaler scaler = this.GetComponentInParent<CanvasScaler>();
        // For example, a reference height of 1080 and a canvas height of 720 give 1.5. Without a
        // CanvasScaler, the previous factor is kept.
        float fScale = scaler != null ? scaler.referenceResolution.y / canvasRect.rect.height : this.scaleFactor;
        // Refresh skips the renderer pass when neither the sorting order nor the scale has
        // changed.
        if (!reset && baseOrderInLayer == canvas.sortingOrder && fScale == this.scaleFactor)
        {
            return;
        }
        baseOrderInLayer = canvas.sortingOrder; //保存基础绘制顺序
        if (baseOrderInLayer < 0) //最小为0
            baseOrderInLayer = 0;
        scaleFactor = fScale;


        // Renderers on inactive objects are included, but disabled renderers are skipped below.
        Renderer[] childs = instanceChild.GetComponentsInChildren<Renderer>(true);
        
        foreach(Renderer rd in childs)
        {

            if (rd == null || !rd.enabled)
            {
                continue;
            }

            rd.sortingOrder = baseOrderInLayer + this.orderInLayer;
            ParticleSystem ps = rd.GetComponent<ParticleSystem>();
            if (ps != null)
            {
                // The scale is set on each particle system's own transform, not on the child root.
                ps.transform.localScale = new Vector3(scaleFactor, scaleFactor, scaleFactor);
            }
        }
    }
    void LateUpdate()
    {
        
    }

    [ContextMenu("PlayEffect")]
    void PlayEffect()
    {
        // Waits until the end of the frame before playing.
        StartCoroutine(DelayPlay());
    }

    IEnumerator DelayPlay()
    {
        yield return new WaitForEndOfFrame();
        Play();
    }

    [ContextMenu("StopEffect")]
    void StopEffect()
    {
        Stop();
    }
}

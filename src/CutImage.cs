/*
 * Takes a one-off screenshot through a chosen camera and hands it to Lua. StartCutImage saves the
 * camera's culling mask, applies a new one and arms a flag. The next LateUpdate clears the flag
 * and calls CaptureCamera at full screen size, which renders into a temporary RenderTexture,
 * copies it into screenShot, restores the camera and calls BattleManager.CutImageEnd with the
 * texture. DestroyCutImage releases the stored texture.
 */
using UnityEngine;

public class CutImage : MonoBehaviour
{
    public int lastCullingMask=0;
    public Texture2D screenShot = null;
    public bool ScreenCutKey = false;

    public Camera camera;

    void Start()
    {
        
    }

    void Update()
    {
        
    }

    //销毁图片资源
    public void DestroyCutImage()
    {
        if (null != screenShot)
        {
            GameObject.Destroy(screenShot);
            screenShot = null;
        }
    }
    // 开始截取图片
    public void StartCutImage(Camera camera, int cullingMask)
    {
        this.camera = camera;
        // Saved so CaptureCamera can restore it; a direct CaptureCamera call without this step
        // restores whatever mask was saved last.
        this.lastCullingMask = camera.cullingMask;
        camera.cullingMask = cullingMask;
        ScreenCutKey = true;
    }

    //执行截取工作
    void LateUpdate()
    {
        if (ScreenCutKey)
        {
            ScreenCutKey = false;
            Rect  rect=new Rect(0, 0, Screen.width, Screen.height);
            CaptureCamera(camera, rect);
        }
    }

    /// <summary>  
    /// 截屏  
    /// </summary>  
    /// <param name="camera">摄像机</param>  
    /// <param name="rect">截屏范围</param>  
    public void CaptureCamera(Camera camera, Rect rect)
    {
        // 创建一个RenderTexture对象  
        float width = rect.width;
        float hight = rect.height;
        RenderTexture rt = new RenderTexture((int)width, (int)hight, 24);
        // 临时设置相关相机的targetTexture为rt, 并手动渲染相关相机  
        camera.targetTexture = rt;
        screenShot = new Texture2D((int)width, (int)hight, TextureFormat.RGB24, false);
        camera.Render();
        //ps: --- 这里可以不用激活RenderTexture当前下已经启动也可以发工作  
        //激活这个rt, 并从中中读取像素。  
        RenderTexture.active = rt;
        screenShot.ReadPixels(new Rect(0, 0, (int)width, (int)hight), 0, 0);
        screenShot.Apply();
        // 重置相关参数  
        camera.targetTexture = null;
        //ps: 这里会恢复 main camera， 不再用rendertexture  
        RenderTexture.active = null;
        Destroy(rt);
        ScreenCutKey = false;
        camera.cullingMask = lastCullingMask;
        ioo.gameMain.uluaMgr.CallLuaFunction("BattleManager.CutImageEnd", screenShot);
    }
}

/*
 * Lets the user swipe one task item in a scroll list left to reveal its give-up button, while
 * vertical drags still scroll the list. OnBeginDrag picks the item whose ebtn_out child started
 * the drag and stores it in trans. OnDrag decides once per drag whether the gesture moves that
 * item or the scroll view, then slides the item between x 0 and about -41. OnEndDrag snaps the
 * item open at -41 or closed at 0. Update closes open items when a new press lands outside their
 * give-up button.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class DragableTaskItem : MonoBehaviour,IDragHandler,IEndDragHandler,IBeginDragHandler
{
    
    /// <summary>
    /// Item chosen by the last drag that started on an ebtn_out. Update sets it to null after
    /// closing it on a press elsewhere.
    /// </summary>
    RectTransform trans;
    Vector2 areaScreen;
    Vector3 areaWorld;
    private Camera uiCamera;
    private ScrollRect scroll;
    
    private float _posX;
    private float _posY;

    /// <summary>
    /// Set from OnBeginDrag to OnEndDrag, so the press check in Update does not run during a drag.
    /// </summary>
    private bool isClickDown;
    /// <summary>
    /// Once isItemMove or isScrollMove is set, the drag keeps that direction until OnEndDrag clears
    /// both.
    /// </summary>
    private bool isItemMove;
    private bool isScrollMove;
    private bool isInAreaBtnGiveUp; //是否点在删除按钮上

    private float startX;
    private float startY;

    /// <summary>
    /// Item x position sampled during the last item drag. OnEndDrag uses it to choose open or
    /// closed.
    /// </summary>
    private float deltaX;

    // Use this for initialization
    void Start () {
        scroll = this.gameObject.GetComponent<ScrollRect>();
        uiCamera = GameObject.Find("Root/GuiCamera").GetComponent<Camera>();
    }
    
    // Update is called once per frame
	void Update () {
	    // Only a fresh left press over UI, outside a drag, can close an item.
	    if(Input.GetMouseButtonDown(0) && EventSystem.current.IsPointerOverGameObject() && !isClickDown)
        {
            if (trans)
            {
                RectTransform giveUpRect = trans.Find("ebtn_giveUp").GetComponent<RectTransform>();
                isInAreaBtnGiveUp = RectTransformUtility.RectangleContainsScreenPoint(giveUpRect, Input.mousePosition, uiCamera);
                // A press on the remembered item's give-up button leaves the item open so the
                // button can be used. Any other press closes the item and forgets it.
                if (!isInAreaBtnGiveUp)
                {
                    trans.anchoredPosition = new Vector2(0, trans.anchoredPosition.y);
                    trans = null;
                }

            }
            else
            {
                // With no remembered item, each child of the list that rests fully open is closed,
                // unless the press hit that child's own give-up button.
                int childCount = transform.Find("esl_Module_Task_Details").childCount;
                for (int i = 0; i < childCount; i++)
                {
                    Transform child = transform.Find("esl_Module_Task_Details").GetChild(i);
                    RectTransform childRect = child.GetComponent<RectTransform>();
                    RectTransform giveUpRect = child.Find("ebtn_giveUp").GetComponent<RectTransform>();
                    isInAreaBtnGiveUp = RectTransformUtility.RectangleContainsScreenPoint(giveUpRect, Input.mousePosition, uiCamera);
                    // The exact comparison works because OnEndDrag sets an open item's x to
                    // exactly -41.
                    if (childRect.anchoredPosition.x == -41 && !isInAreaBtnGiveUp)
                    {
                        
                        childRect.anchoredPosition = new Vector2(0, childRect.anchoredPosition.y);
                    }
                }
            }
        }
	}
    public void OnBeginDrag(PointerEventData eventData)
    {
        isClickDown = true;
        // Only a drag that starts on an ebtn_out changes the chosen item. That object's
        // grandparent is the list item that slides.
        if(eventData.selectedObject != null && eventData.selectedObject.name == "ebtn_out")
        {
            Transform parent = eventData.selectedObject.transform.parent.parent;
            if (trans)
            {
                // A different item that was already out is closed first, so at most one item is
                // remembered as open.
                if(trans.transform != parent) //不同item滑出来
                {
                    trans.anchoredPosition = new Vector2(0, trans.anchoredPosition.y);
                }
            }
            trans = parent.GetComponent<RectTransform>();
        }
    }

    public void OnDrag(PointerEventData eventData)
    {
        _posX = eventData.delta.x;
        _posY = eventData.delta.y;
        // The direction is fixed from the first delta of the drag. For example, delta (-8, 3) is
        // mostly horizontal and moves the item, while (2, 9) scrolls the list.
        if (!isItemMove && !isScrollMove && isClickDown)
        {
            if(Mathf.Abs(_posX) > Mathf.Abs(_posY))
            {
                isItemMove = true;
            }
            else
            {
                isScrollMove = true;
            }
        }
        // During a vertical gesture the list scrolls vertically only and the item is not moved.
        if (isScrollMove)
        {
            scroll.horizontal = false;
            scroll.vertical = true;
            return;
        }
        if (isItemMove && trans != null)
        {
            // deltaX holds the position from before this frame's move is applied.
            deltaX = trans.anchoredPosition.x;
            // Moves to the left apply while x is above -41, and moves to the right while x is
            // below 0. One large delta can carry x past either bound until OnEndDrag snaps it.
            if(trans.anchoredPosition.x > -41 && _posX < 0)
            {
                
                trans.anchoredPosition = new Vector2(trans.anchoredPosition.x + eventData.delta.x, trans.anchoredPosition.y);
            }
            else if(deltaX < 0 && _posX > 0)
            {
                trans.anchoredPosition = new Vector2(trans.anchoredPosition.x + eventData.delta.x, trans.anchoredPosition.y);
            }
            
            // Stops the scroll view moving vertically while an item slides.
            scroll.vertical = false;
        }
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        
        // Snap threshold. A last sampled x of -25 opens the item at -41, while -6 closes it at 0.
        if (deltaX< -10)
        {
            if (trans != null)
            {
                trans.anchoredPosition = new Vector2(-41, trans.anchoredPosition.y);
            }
        }
        else if (trans != null)
        {
            trans.anchoredPosition = new Vector2(0, trans.anchoredPosition.y);
        }
        // Resets the per-drag state so the next drag chooses its direction again.
        deltaX = 0;
        isClickDown = false;
        isItemMove = false;
        isScrollMove = false;
    }
}

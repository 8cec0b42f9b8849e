/*
 * Unity UI behaviour that shows update progress as text plus a slider, and a confirm dialog with
 * one or two buttons. Awake publishes the instance in the static Instance field and hides the
 * dialog. ProgressData carries a description and a percentage for ShowProgressPanel.
 */
using DorneLix;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UpdatePanel : MonoBehaviour
{
	public enum DesType
	{
		Debug,
		Warning,
		Error
	}

	/// <summary>
	/// Set in Awake, so it holds the most recently awakened panel and is null before any Awake.
	/// </summary>
	public static UpdatePanel Instance;
	public GameObject ConfirmPanel;
	public Text FirstBtnDes;
	public Text SecondBtnDes;
	public Text ConfirmDes;
	public Button FirstBtn;
	public Button SecondBtn;
	public Button CloseBtn;

	public Slider ProgressBarSlider;
	public Text ProgressDes;
	public Text ProgressValue;

	public GameObject imgWifi;

	void Awake()
	{
		Instance = this;
		ConfirmPanel.SetActive(false);
	}

    private void Update()
    {
        if (DownloadManager.Instance.IsWifi(true))
        {
            imgWifi.SetActive(true);
        }
	}

    /// <summary>
    /// A null argument is ignored, leaving the previous text and slider value.
    /// </summary>
    public void ShowProgressPanel(ProgressData pData)
	{
		if (pData != null)
		{
			ProgressDes.text = pData.ProgressDes;
			// The value is a percentage from 0 to 100. For example, 42.5 shows "42.50%" and sets
			// the slider to 0.425.
			ProgressValue.text = pData.ProgressValue.ToString("0.00") + "%";
			ProgressBarSlider.value = pData.ProgressValue / 100;
		}
	}

	/// <summary>
	/// Debug and any unknown type show white, Warning shows yellow, and Error shows red.
	/// </summary>
	public void SetProgressDes(string des, DesType type = DesType.Debug)
	{
		switch (type)
		{
			case DesType.Debug:
				ProgressDes.color = Color.white;
				break;
			case DesType.Warning:
				ProgressDes.color = Color.yellow;
				break;
			case DesType.Error:
				ProgressDes.color = Color.red;
				break;
			default:
				ProgressDes.color = Color.white;
				break;
		}
		ProgressDes.text = des;
	}

	public void SetProgressValue(float value)
	{
		ProgressValue.text = value.ToString("0.00") + "%";
		ProgressBarSlider.value = value / 100;
	}

	/// <summary>
	/// Each visible button has its earlier listeners cleared, then runs its callback and hides the
	/// dialog. A null callback hides its button. With two buttons the first moves left to make
	/// room; alone it sits at x 0.
	/// </summary>
	public void ShowConfrim(string des, string firstDes, UnityAction firstDel, string secondDes = null, UnityAction SecondDel = null)
	{
		ConfirmPanel.SetActive(true);
		ConfirmDes.text = des;
		FirstBtnDes.text = firstDes;
		SecondBtnDes.text = secondDes;
		if (firstDel != null)
		{
			FirstBtn.gameObject.SetActive(true);
			FirstBtn.onClick.RemoveAllListeners();
			FirstBtn.onClick.AddListener(firstDel);
			FirstBtn.onClick.AddListener(CloseConfirmPanel);
		}
		else
		{
			FirstBtn.gameObject.SetActive(false);
		}
		if (SecondDel != null)
		{
			FirstBtn.transform.localPosition = new Vector3(-139.20f, 1.70f, 0.00f);
			SecondBtn.gameObject.SetActive(true);
			SecondBtn.onClick.RemoveAllListeners();
			SecondBtn.onClick.AddListener(SecondDel);
			SecondBtn.onClick.AddListener(CloseConfirmPanel);
		}
		else
		{
			FirstBtn.transform.localPosition = new Vector3(0, 1.70f, 0.00f);
			SecondBtn.gameObject.SetActive(false);
		}
		CloseBtn.onClick.AddListener(CloseGame);
	}

	void CloseConfirmPanel()
	{
		ConfirmPanel.SetActive(false);
	}

	void CloseGame()
	{
		Application.Quit();
	}

	public void HidePanel()
	{
		gameObject.SetActive(false);
	}
}

/// <summary>
/// ProgressValue is a percentage, as ShowProgressPanel divides it by 100 for the slider.
/// </summary>
public class ProgressData
{
	public string ProgressDes;
	public float ProgressValue;
	public ProgressData(string des, float value)
	{
		ProgressDes = des;
		ProgressValue = value;

	}
}

/// <summary>
/// Holds one announcement item: public title and content strings plus start and finish times as
/// doubles that default to 0. The getters return the times as strings through ToString.
/// </summary>
public class AnnounceItemInfo
{
    public AnnounceItemInfo()
    {
    }

    public string GetTitle()
    {
        return title;
    }

    public string GetContent()
    {
        return content;
    }

    public string GetStartTime()
    {
        return startTime.ToString();
    }

    public string GetFinishTime()
    {
        return finishTime.ToString();
    }

    public string title;   //一个item中对应的title

    public string content;   //一个item中对应的文字内容

    public double startTime = 0;   //开始时间

    public double finishTime = 0;   //结束时间
}

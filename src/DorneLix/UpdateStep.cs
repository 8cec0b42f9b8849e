namespace DorneLix
{
    /// <summary>
    /// Steps of the resource update. None is 0, so a change to Finish is always seen.
    /// </summary>
    public enum UpdateStep
    {
        None,
        CheckingVersion,
        CheckResLock,
        GetResManifest,
        FindingChangedFile,
        DownloadingData,
        CheckUpdateData,
        CopyUpdateDataToGame,
        Finish
    }

    /// <summary>
    /// Outcomes of the resource update. Finished is not 0, so the wait for it does not end at once.
    /// </summary>
    public enum UpdateResult
    {
        UpdateSuccess,
        Finished,
        ResLocked,
        CommonNeedUpdateData,
        ErrorNeedUpdate,
        ErrorNeedApkRestartUpdate,
        ErrorCanSkipUpdateData,
        ErrorNeedUpdateToken,
        ErrorNewestTokenNotFound,
        ErrorTokenChanged,
        ErrorNetwork,
        ErrorLackSpace,
        ErrorCommon
    }
}

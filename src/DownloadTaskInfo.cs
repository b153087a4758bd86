/// <summary>
/// Snapshot of a DownloadTask handed to its callbacks.
/// </summary>
public class DownloadTaskInfo
{
	public string uid;
	public DownloadState downloadState;
	public float progress;
	public int downloaded;
	public int length;
}

public enum DownloadState
{
	Waiting,
	Start,
	Downloading,
	Finished
}

/// <summary>
/// What a DownloadTask reports to the DownloadManager when its request ends.
/// </summary>
public enum DownloadEvent
{
	OnConnectionTimedOut,
	OnTimedOut,
	OnFinished,
	OnError,
	OnAborted
}

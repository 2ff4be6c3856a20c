/*
 * Holds the task lists the server last pushed and answers queries on them. SyncTaskProgress
 * replaces both lists and broadcasts the change, so GetTasks and CheckMainTask read whatever the
 * latest push held.
 */
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.Collections.Generic;
using TaskInfo = net.telderix.gecaoshoulie.mgameproto.task.Task;

namespace Telderix.UI
{
	/// <summary>
	/// 玩家进行中和已完成的任务（服务器推送）
	/// </summary>
	public class TaskManager : GecaoMonoBehaviourSingleton4UnityGolbal<TaskManager>
	{
		private List<TaskInfo> taskInProgress = new List<TaskInfo>();

		private List<int> taskFinished = new List<int>();

		public List<TaskInfo> GetTasks(TaskType taskType)
		{
			return taskInProgress.FindAll(t => t.taskMainType == (int)taskType);
		}

		/// <summary>
		/// progress：进行中的任务为 0，已完成为 1
		/// </summary>
		public void CheckMainTask(int taskId, out bool isComplete, out int progress)
		{
			// Only the finished list is consulted: a task in progress and an unknown task both
			// give false and 0.
			isComplete = taskFinished.Contains(taskId);
			progress = isComplete ? 1 : 0;
		}

		#region 服务器数据
		public void SyncTaskProgress(DataNotifyTaskProgressChanged vo)
		{
			taskInProgress = vo.taskInProgress;
			taskFinished = vo.taskFinished;
			CaltariaUnityEventManager.Broadcast("OnDataNotifyTaskProgressChanged", vo);
		}
		#endregion
	}

	public enum TaskType
	{
		Main = 1
	}
}

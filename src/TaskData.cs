/*
 * Serializable container that carries a TaskItem list; TaskList stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    [Serializable]
    public class TaskData
    {
        /// <summary>
        /// 任务列表
        /// </summary>
        public List<TaskItem> TaskList;
    }
}

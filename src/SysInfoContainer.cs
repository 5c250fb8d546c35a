/*
 * A named container keeping a list of current peak info entries and a bounded backlog of TBacklog
 * items; AddInfo appends to either, dropping the oldest backlog items once the capacity given at
 * construction is reached. ErrorLevel gives the severity values PeakInfoBundle uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PelteTor.DataDef
{
    public enum ErrorLevel
    {
        INFO,
        WARNING,
        ERROR
    }


    public class SysInfoContainer<TBacklog>
    {

        #region Constructor

        /// <summary>
        /// backlogCap is both the initial list capacity and the cap; a negative value makes the
        /// List constructor throw ArgumentOutOfRangeException.
        /// </summary>
        public SysInfoContainer(string name, int backlogCap = 1000)
        {
            this._size = 0;
            this._name = name;
            this._backlogCapacity = backlogCap;
            _listBacklogs = new List<TBacklog>(backlogCap);
            _listCurInfo = new List<PeakInfoBundle>();
        }

        #endregion

        #region Object Status

        private int _size;
        private string _name;
        /// <summary>
        /// Public and writable, so a lowered value takes effect at the next AddInfo with a backlog,
        /// which trims the list down to the new cap.
        /// </summary>
        public int _backlogCapacity;
        private List<TBacklog> _listBacklogs;
        private List<PeakInfoBundle> _listCurInfo;

        #endregion

        #region Public Methods
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool AddInfo(PeakInfoBundle? info, TBacklog backlog)
        {
            // Rebuilds the lists if they are null.
            if (_listBacklogs == null || _listCurInfo == null)
            {
                this._size++;
                _listBacklogs = new List<TBacklog>();
                _listCurInfo = new List<PeakInfoBundle>();
            }
            // A null info is skipped; the backlog null check only filters reference types, so a
            // value-type TBacklog is always added.
            if (info != null)   _listCurInfo.Add(info.Value);
            if (backlog != null)
            {
                // With capacity 1000 and 1000 items, the oldest item is removed and the new one
                // added, keeping the count at 1000.
                while (_listBacklogs.Count >= _backlogCapacity)
                    _listBacklogs.RemoveAt(0);
                _listBacklogs.Add(backlog);
            }
            return true;
        }


        /// <summary>
        /// Removes the given PeakInfoBundle from the current info list; false when it is not held.
        /// </summary>
        public bool RemoveInfo(object info)
        {
            // Matches by struct field equality, so the first entry whose fields all equal the
            // given one is removed.
            return info is PeakInfoBundle bundle && _listCurInfo.Remove(bundle);
        }

        /// <summary>
        /// 取得
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public List<PeakInfoBundle> CurInfoList(object time)
        {
            // Returns the live list, not a copy, and ignores time; changes made by the caller
            // alter the container.
            return _listCurInfo;
        }

        /// <summary>
        /// 返回信息队列长度
        /// </summary>
        public int ILogLength
        {
            get
            {
                // Counts backlog items only, not current info entries.
                return _listBacklogs.Count;
            }
        }

        /// <summary>
        /// 返回容器名称
        /// </summary>
        public string Name
        {
            get { return this._name; }
        }

        #endregion
    }
}

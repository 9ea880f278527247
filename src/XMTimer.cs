/*
 * Wraps DOTween sequences as numbered timers that call a listener after each delay. A timer is
 * removed when its count runs out or killTimer is called. getTime supplies the millisecond clock
 * other classes use.
 */
using UnityEngine;
using System;
using DG.Tweening;
using System.Collections.Generic;

public class XMTimer : Singletion<XMTimer> {
    private int m_timerID = 1;
	private class TimerData{
		 public Sequence Sequence;
		 public int count;
		 public int timerid;
	}
	private Dictionary<int,TimerData> m_timers = new Dictionary<int, TimerData>();
	private object m_lock = new object();

	public long getTime(){
		// Local DateTime.Now is measured from the parsed epoch, so the value includes the local
		// UTC offset and moves with clock changes.
		var ts = DateTime.Now - DateTime.Parse ("1970-1-1");
		return Convert.ToInt64 (ts.TotalMilliseconds);
	}

    public double getTimeAsNumber() {
        var ts = DateTime.Now - DateTime.Parse("1970-1-1");
        return Math.Floor(Convert.ToDouble(ts.TotalMilliseconds));
    }

	/// <summary>
	/// Returns -1 for count 0. Ids start at 2 because the counter starts at 1 and is
	/// pre-incremented. delay is in milliseconds, so 500 gives a 0.5 s wait before each call. Count
	/// -1 means endless loops in DOTween, and since only positive counts are decremented, such a
	/// timer stops only through killTimer.
	/// </summary>
	public int setTimer(int delay,int count,Action<object[]> listener,object[] objs = null){
		if(count == 0) return -1;
		int ret = -1;
		lock(m_lock){
			var _td = new TimerData ();
			++m_timerID;
			_td.timerid = m_timerID;
			ret = m_timerID;
			_td.count = count;
			_td.Sequence = DOTween.Sequence ();
			_td.Sequence.SetLoops (count);
			_td.Sequence.AppendInterval (delay/1000f);
			_td.Sequence.AppendCallback (() => {
				listener(objs);
				// The listener runs before the decrement, so on its last run the timer is still
				// registered; the key check skips timers already killed.
				if (m_timers.ContainsKey (_td.timerid) && m_timers[_td.timerid].count > 0) {
					--m_timers[_td.timerid].count;
					if(m_timers[_td.timerid].count == 0){
						killTimer(_td.timerid); 
					}
				}
			});
			m_timers.Add(m_timerID,_td);
		}
		return ret;
	}

	public void killTimer(int timerID){
		lock (m_lock) {
			if(m_timers.ContainsKey(timerID)){
				if (m_timers[timerID].Sequence.IsActive()) m_timers[timerID].Sequence.Kill(false);
				m_timers.Remove(timerID);
			}
		}
	}
}

/*
 * Logs elapsed milliseconds under desc. log reports the time since the previous log, or since
 * construction, and starts a new lap; logTotal reports the time since construction without
 * resetting.
 */
using UnityEngine;

public class XMTimerHelper {
    private long m_time;
    private long m_logtime;
    private string m_desc;

    public XMTimerHelper(string desc) {
        m_desc = desc;
        m_time = Singletion<XMTimer>.getInstance().getTime();
        m_logtime = m_time;
    }

    public void log() {
        Debug.Log(string.Format("{0}:{1}", m_desc, Singletion<XMTimer>.getInstance().getTime() - m_logtime));
        m_logtime = Singletion<XMTimer>.getInstance().getTime();
    }

    public void logTotal() {
        Debug.Log(string.Format("{0}:{1}", m_desc, Singletion<XMTimer>.getInstance().getTime() - m_time));
    }
}

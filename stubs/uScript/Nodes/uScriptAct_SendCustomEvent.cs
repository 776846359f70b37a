// Stand-in for uScript's Send Custom Event node (uScriptAct_SendCustomEvent): sends EventName to
// the sendGroup of EventSender (the node's parent when EventSender is null) through the
// custom-event stand-in.
using UnityEngine;

public class uScriptAct_SendCustomEvent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScriptCustomEvent.Send(EventName, sendGroup, EventSender == null ? m_Parent : EventSender);
    }
}

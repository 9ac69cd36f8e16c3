/*
 * Routes named commands from script code to .NET handlers through one process-wide table keyed by
 * "module.command". A jsEvent builds that key once, and its event accessors add or remove handlers
 * in the table. Fire looks the key up and invokes the combined delegate with the string argument,
 * doing nothing for an unknown key or an empty entry.
 */
using System;
using System.Collections.Generic;

namespace javascript
{
    public delegate void EventDeligate(string arg);

    public class jsEventHandler
    {
        static Dictionary<string, Delegate> eventTable = new Dictionary<string, Delegate>();
        static public void add(string code, EventDeligate x)
        {
            if (!eventTable.ContainsKey(code))
                eventTable.Add(code, null);
            eventTable[code] = (EventDeligate)eventTable[code] + x;
        }

        static public void remove(string code, EventDeligate x)
        {
            // Removing from an unknown key stores a null entry, and removing the last handler also
            // leaves null; Fire treats both as having no handler.
            if (!eventTable.ContainsKey(code))
                eventTable.Add(code, null);
            eventTable[code] = (EventDeligate)eventTable[code] - x;
        }

        static public void Fire(string cmd, string arg)
        {
            Delegate handler;
            EventDeligate evtHandler;
            if (eventTable.TryGetValue(cmd, out handler) && (evtHandler = (EventDeligate)handler) != null)
            {
                evtHandler(arg);
            }
        }
    }

    public class jsEvent
    {
        string code = "";
        public jsEvent(string mod, string cmd)
        {
            code = mod + "." + cmd;
        }
        public event EventDeligate evtHandler
        {
            add
            {
                jsEventHandler.add(code, value);
            }
            remove
            {
                jsEventHandler.remove(code, value);
            }
        }
    }

   

}

/*
 * Records cancel requests per action type in a static dictionary created on first use, with each
 * new entry flagged false.
 */
using System.Collections.Generic;

namespace PelvaVik.Model.Helpers
{
    public static class CancelRequestManager
    {
        static Dictionary<Enums.CancelActionType, bool> _cancelRequestQueue;

        public static void CancelRequest(Enums.CancelActionType cancelType)
        {
            if (_cancelRequestQueue == null) _cancelRequestQueue = new Dictionary<Enums.CancelActionType, bool>();
            // A repeat request for the same type keeps the first entry and its flag unchanged.
            if (!_cancelRequestQueue.ContainsKey(cancelType))
                _cancelRequestQueue.Add(cancelType, false);
        }
    }
}

/*
 * Ranked game view events in blue and red pairs, plus show and hide for KuangBao.
 */
using UnityEngine;

namespace Telderix.NewPk {
    public enum RankedGameViewEventType {
        TransportActionBlue,
        TransportActionRed,
        HideEffectBlue,
        HideEffectRed,
        ShowKuangBao,
        HideKuangBao
    }
}

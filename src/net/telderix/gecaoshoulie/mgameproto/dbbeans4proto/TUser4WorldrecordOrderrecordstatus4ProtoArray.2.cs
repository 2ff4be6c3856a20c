using net.telderix.common.util;
using UnityEngine;

// DBBeans
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {}

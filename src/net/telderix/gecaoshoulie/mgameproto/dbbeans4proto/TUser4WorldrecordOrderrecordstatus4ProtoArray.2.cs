using net.telderix.common.util;
using UnityEngine;
using net.telderix.zyqhlz.redirect.util;

// DBBeans
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {}

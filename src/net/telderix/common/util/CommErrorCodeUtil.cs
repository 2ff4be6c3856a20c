/*
 * Turns server error info into display text. It prefers the message carried in the proto, and
 * otherwise looks up the error code in the CSV table and fills in any format parameters.
 */
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
namespace net.telderix.common.util
{

    /// <summary>
    /// 错误码工具类
    /// </summary>
    public class CommErrorCodeUtil
    {
        public static string getCommErrorMsg(CommErrorInfo commErrorInfo)
        {
            // Returned unchanged when commErrorInfo is null.
            string result = "err";
            if (commErrorInfo != null)
            {
                //此时的错误信息优先用proto中传过来的，其次才是自己查表获得
                if (commErrorInfo.errMsg == null || commErrorInfo.errMsg.Length < 2)
                {
                    // A null message, or one shorter than two characters, counts as absent, so the
                    // table text is used instead.
                    result = getCommErrorMsg(commErrorInfo.errCode);//通过errorCode进行错误信息获取

                    //动态MsgParams
                    if(commErrorInfo.msgFormatParams.Count > 0)
                    {
                        try
                        {
                               // For example, a table text of "{0} not enough" with the single
                               // parameter gold yields "gold not enough". If formatting throws,
                               // result keeps the unformatted table text.
                               result = string.Format(result, commErrorInfo.msgFormatParams.ToArray());
                             }catch(System.Exception)
                        {
                            if (BLDebug.isLogErrorEnabled)
                            {
                                BLDebug.LogError("错误信息格式化出错|" + result);
                            }
                        }
                    }
                }
                else
                {
                    result = commErrorInfo.errMsg;
                }
            }
            return result;
        }

        public static string getCommErrorMsg(int commErrorCodeValue)
        {
            string resultStr = string.Empty;
            TcommErrcode4Proto errCode= TcommErrcode4ProtoArrayCsvHelper.GetById(commErrorCodeValue);
            if(errCode!=null)
            {
                return errCode.errcodeMsg;
            }

            // A code missing from the table logs an error and yields an empty string.
            if(BLDebug.isLogErrorEnabled)
            {
                BLDebug.LogError("getCommErrorMsg|找不到配置|commErrorCodeValue="+commErrorCodeValue);
            }

            return resultStr;
        }

    }
}

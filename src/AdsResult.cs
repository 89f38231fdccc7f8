using UnityEngine;

public class AdsResult : MonoBehaviour
{
    /// <summary>
    /// Identifier string for this component; the outcome of each result is logged under it.
    /// </summary>
    private static string TAG = "AdsResult";

    public enum FailCodeEnum : int
    {
        NULL = 0,
        /// <summary>
        /// Codes are negative, so any nonzero code marks a failure and zero marks success.
        /// </summary>
        Cancelled = -1000_0000_00,//user cancelled,can watched again.
        LACK_COIN=-2000_0000_00,//lack  coin,can't watched.
    }

    /************* PUBLIC APIS ***********/
    //接收结果
    /// <param name="result">{
    /// "code"://code=0==succeeded.
    /// "msg"://error msg
    /// }</param>

    public void onAdsResult(string result)
    {
        AdsResultData data = JsonUtility.FromJson<AdsResultData>(result);
        if (data.code == 0)
        {
            Debug.Log(TAG + ": ads succeeded " + data.msg);
        }
        else
        {
            Debug.LogWarning(TAG + ": ads failed, " + (FailCodeEnum)data.code + " " + data.msg);
        }
    }

    private class AdsResultData
    {
        public int code;
        public string msg;
    }

    
}

using UnityEngine;

/// <summary>
/// 支付请求
/// </summary>
public class PayItem 
{
    /// <summary>
    /// Plain request record; fields start at zero or null until set.
    /// </summary>
    public int money;
    public int count;// 个数
    public string mvid;// 首充档位
    public PayItem()
    {
        
    }
}

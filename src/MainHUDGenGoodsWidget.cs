using UnityEngine;

/// <summary>
/// The main HUD's widget of goods just gained.
/// </summary>
public class MainHUDGenGoodsWidget : MonoBehaviour
{
}

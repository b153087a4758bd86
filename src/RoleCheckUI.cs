/*
 * Shows a role-selection dialog on first launch and commits the chosen role. Start hides tipMenu,
 * caches its child widgets, wires the OK button to SubmitFun and resets the view through InitUI.
 * Each frame, Update polls the toggle group: it records roleType, sets isCheck and swaps which
 * option is highlighted. SubmitFun ignores clicks until isCheck is true. It then saves the prompt
 * preference, stores the role, loads the GALVORIO scene and sends FINISH_DB_SAVE.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 开机首次登录确认角色
/// </summary>
public class RoleCheckUI : MonoBehaviour
{
    public GameObject tipMenu;
    private ToggleGroup grops;

    /// <summary>
    /// 对勾
    /// </summary>
    private GameObject cCheackIcon, cItem;
    private GameObject eCheackIcon, eItem;
    private Text cTxt;
    private Text eTxt;

    //不再提示开关
    private Toggle promptTog;
    //提交按钮
    private GameObject btnOK;

    //角色类型
    private int roleType;

    //是否选择了角色
    private bool isCheck;

    #region Start、Update

    void Start()
    {
        // transform.Find also searches inactive children, so the lookups below still succeed after
        // the menu is hidden.
        tipMenu.SetActive(false);
        grops = tipMenu.transform.Find("ToggleGroups").GetComponent<ToggleGroup>();//Toggle的group集合

        cTxt = tipMenu.transform.Find("ToggleGroups/btnCarrier/carrierText").GetComponent<Text>();
        eTxt = tipMenu.transform.Find("ToggleGroups/btnEnterprise/enterpriseText").GetComponent<Text>();

        cCheackIcon = tipMenu.transform.Find("ToggleGroups/btnCarrier/CheckIcon").gameObject;//运营商勾
        eCheackIcon = tipMenu.transform.Find("ToggleGroups/btnEnterprise/CheckIcon").gameObject;//企业用户勾

        cItem = tipMenu.transform.Find("ToggleGroups/btnCarrier/item").gameObject;//运营商图标
        eItem = tipMenu.transform.Find("ToggleGroups/btnEnterprise/item").gameObject;//企业用户图标

        promptTog = tipMenu.transform.Find("StopPromptTog").GetComponent<Toggle>();//弹框提示
        btnOK = tipMenu.transform.Find("btnGo").gameObject;

        EventTriggerListener.Get(btnOK).onClick += SubmitFun;

        InitUI();
    }

    void Update()
    {
        ChangeItemStyle();
    }

    #endregion

    /// <summary>
    /// 提交
    /// </summary>
    /// <param name="obj"></param>
    private void SubmitFun(GameObject obj)
    {
        // Clicks before any toggle has been turned on are ignored.
        if (!isCheck)
        {
            return;
        }
        if (promptTog.isOn)
        {
            PlayerPrefs.SetString("IsPrompt", "IsNoPrompt");//不再弹出提示框
        }
        // The role is written before the scene change; LoadScene takes effect on a later frame, so
        // the message below is still sent from this call.
        DBManager.getInstance().SetRole(roleType);
        UnityEngine.SceneManagement.SceneManager.LoadScene("GALVORIO");
        NetworkMsgManager.getInstance().sendMessage(NetworkMsgManager.FINISH_DB_SAVE, new object[0]);
    }

    /// <summary>
    /// 初始化ui选项
    /// </summary>
    private void InitUI()
    {
        // Clears the selection state and hides both check marks and icons before
        // Role.Instance().InitToggle configures the group.
        roleType = 0;
        isCheck = false;

        GameObject[] objs = { eCheackIcon,cCheackIcon, eItem, cItem };
        for (int i = 0; i < objs.Length; i++)
        {
            objs[i].SetActive(false);
        }
        eTxt.color = Color.grey;
        cTxt.color = Color.grey;

        promptTog.isOn = false;//默认不勾选不再提示这个对话框
        Role.Instance().InitToggle(grops);
    }

    /// <summary>
    /// 判断用户选择了那个角色
    /// </summary>
    private void ChangeItemStyle()
    {
        // ActiveToggles yields only the toggles that are on; the loop stops at the first one.
        IEnumerable<Toggle> toggles = grops.ActiveToggles();

        foreach (Toggle toggle in toggles)
        {
            if (toggle.isOn)
            {
                // A toggle with any other name still sets isCheck while leaving roleType at its
                // previous value, which is 0 after InitUI.
                switch (toggle.name)
                {
                    case "btnEnterprise":
                        ShowItemImg(true);
                        roleType = Role.Instance().Enterprise;
                        break;
                    case "btnCarrier":
                        ShowItemImg(false);
                        roleType = Role.Instance().Carrier;
                        break;
                }
                isCheck = true;
                break;
            }
        }
    }

    /// <summary>
    /// 根据Toggle选择改变图片
    /// </summary>
    /// <param name="b">toggle.isOn</param>
    private void ShowItemImg(bool b)
    {
        // Passing true highlights the enterprise option and false highlights the carrier option;
        // the two are always shown as opposites.
        eCheackIcon.SetActive(b);
        eItem.SetActive(b);

        cCheackIcon.SetActive(!b);
        cItem.SetActive(!b);

        if (b)
        {
            eTxt.color = Color.red;
            cTxt.color = Color.grey;
        }
        else
        {
            cTxt.color = Color.red;
            eTxt.color = Color.grey;
        }
    }
}

using System;
namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 网站选项
    /// </summary>
    [Serializable]
    public class SiteOptionItem
    {
        /// <summary>
        /// 是否显示浮动图标
        /// </summary>
        public bool FloatDisplay { get; set; }
        /// <summary>
        /// 浮动图标的位置
        /// 0  top-left
        /// 1   top-
        /// 2    right
        /// 3    bottom-right
        /// 4    bottom-
        /// 5    left
        /// </summary>
        public int FloatDisplayPosition { get; set; }
        /// <summary>
        /// 浮动图标的顶部距离
        /// </summary>
        public int FloatDisplayTopMargin { get; set; }
        /// <summary>
        /// 浮动图标的侧边距离
        /// </summary>
        public int FloatDisplaySideMargin { get; set; }
        /// <summary>
        /// 浮动图标关闭按钮
        /// </summary>
        public string FloatIconCloseButtonURL { get; set; }
        /// <summary>
        /// 浮动图标在线地址
        /// </summary>
        public string FloatIconOnlineURL { get; set; }
        /// <summary>
        /// Localized variant of FloatIconOnlineURL. The unsuffixed property is the default text,
        /// and each suffix holds one language. The same suffix set (EN, BIG5, RU, VI, ES, KO, JA)
        /// repeats for every localized group in this class, so a new language means adding a
        /// property to every group.
        /// </summary>
        public string FloatIconOnlineURL_EN { get; set; }
        /// <summary>
        /// BIG5 is the traditional Chinese variant. The unsuffixed property stays the simplified
        /// Chinese and default value.
        /// </summary>
        public string FloatIconOnlineURL_BIG5 { get; set; }
        public string FloatIconOnlineURL_RU { get; set; }
        public string FloatIconOnlineURL_VI { get; set; }
        public string FloatIconOnlineURL_ES { get; set; }
        public string FloatIconOnlineURL_KO { get; set; }
        public string FloatIconOnlineURL_JA { get; set; }
        /// <summary>
        /// 浮动图标在线标题
        /// </summary>
        public string FloatIconOnlineTitle { get; set; }
        /// <summary>
        /// Localized titles for the online icon, with the same suffix set as the online URL group.
        /// Keep both groups in step so each language has both an image and a title.
        /// </summary>
        public string FloatIconOnlineTitle_EN { get; set; }
        public string FloatIconOnlineTitle_BIG5 { get; set; }
        public string FloatIconOnlineTitle_RU { get; set; }
        public string FloatIconOnlineTitle_VI { get; set; }
        public string FloatIconOnlineTitle_ES { get; set; }
        public string FloatIconOnlineTitle_KO { get; set; }
        public string FloatIconOnlineTitle_JA { get; set; }

        /// <summary>
        /// 浮动图标离线地址
        /// </summary>
        public string FloatIconOfflineURL { get; set; }
        /// <summary>
        /// Localized offline icon URLs. These are chosen instead of the online set when no operator
        /// is on line, so each language needs an entry here as well as in the online group.
        /// </summary>
        public string FloatIconOfflineURL_EN { get; set; }
        public string FloatIconOfflineURL_BIG5 { get; set; }
        public string FloatIconOfflineURL_RU { get; set; }
        public string FloatIconOfflineURL_VI { get; set; }
        public string FloatIconOfflineURL_ES { get; set; }
        public string FloatIconOfflineURL_KO { get; set; }
        public string FloatIconOfflineURL_JA { get; set; }
        /// <summary>
        /// 浮动图标离线标题
        /// </summary>
        public string FloatIconOfflineTitle { get; set; }
        /// <summary>
        /// Localized offline titles, paired with the offline URL group above. They use the same
        /// suffix set.
        /// </summary>
        public string FloatIconOfflineTitle_EN { get; set; }
        public string FloatIconOfflineTitle_BIG5 { get; set; }
        public string FloatIconOfflineTitle_RU { get; set; }
        public string FloatIconOfflineTitle_VI { get; set; }
        public string FloatIconOfflineTitle_ES { get; set; }
        public string FloatIconOfflineTitle_KO { get; set; }
        public string FloatIconOfflineTitle_JA { get; set; }
        /// <summary>
        /// 浮动图标是否显示关闭按钮
        /// </summary>
        public bool FloatDisplayCloseButton { get; set; }

        /// <summary>
        /// 显示移动端聊天时的客服在线图标URL
        /// </summary>
        public string FloatIconMobileOnlineURL { get; set; }
        /// <summary>
        /// Mobile online icon per language. Mobile icons are kept apart from the desktop
        /// FloatIconOnlineURL group, so changing one group does not change the other.
        /// </summary>
        public string FloatIconMobileOnlineURL_EN { get; set; }
        public string FloatIconMobileOnlineURL_BIG5 { get; set; }
        public string FloatIconMobileOnlineURL_RU { get; set; }
        public string FloatIconMobileOnlineURL_VI { get; set; }
        public string FloatIconMobileOnlineURL_ES { get; set; }
        public string FloatIconMobileOnlineURL_KO { get; set; }
        public string FloatIconMobileOnlineURL_JA { get; set; }
        /// <summary>
        /// 移动端聊天时的客服离线图标URL
        /// </summary>
        public string FloatIconMobileOfflineURL { get; set; }
        /// <summary>
        /// Mobile offline icon per language, paired with the mobile online group above.
        /// </summary>
        public string FloatIconMobileOfflineURL_EN { get; set; }
        public string FloatIconMobileOfflineURL_BIG5 { get; set; }
        public string FloatIconMobileOfflineURL_RU { get; set; }
        public string FloatIconMobileOfflineURL_VI { get; set; }
        public string FloatIconMobileOfflineURL_ES { get; set; }
        public string FloatIconMobileOfflineURL_KO { get; set; }
        public string FloatIconMobileOfflineURL_JA { get; set; }
        /// <summary>
        /// 当鼠标靠近时图标离开页面边缘问题
        /// </summary>
        public bool FloatSliding { get; set; }

        /// <summary>
        /// 邀请样式模式
        /// 0:自定义设置
        /// 1:商务型
        /// 2:时尚型
        /// 3:简洁型
        /// </summary>
        public int InviteTheme { get; set; }
        /// <summary>
        /// 是否显示边框
        /// </summary>
        public bool InviteShowBorder { get; set; }
        /// <summary>
        /// 边框大小
        /// </summary>
        public int InviteBorderWidth { get; set; }
        /// <summary>
        /// 邀请窗口边框颜色   已有
        /// </summary>
        public string InviteBorderColor { get; set; }
        /// <summary>
        /// 邀请窗口底色    已有
        /// </summary>
        public string InviteBackgroundColor { get; set; }
        /// <summary>
        /// 邀请窗口背景图样    已有
        /// </summary>
        public string InviteBackgroundImage { get; set; }
        /// <summary>
        /// 关闭按钮图片地址    已有
        /// </summary>
        public string InviteCloseButtonImage { get; set; }
        /// <summary>
        /// 开始咨询按钮图片地址
        /// </summary>
        public string InviteConsultButtonImage { get; set; }
        /// <summary>
        /// 邀请窗口高度
        /// </summary>
        public int InviteHeight { get; set; }
        /// <summary>
        /// 邀请窗口宽度
        /// </summary>
        public int InviteWidth { get; set; }
        /// <summary>
        /// 邀请内容    已有
        /// </summary>
        public string InviteQuickContent { get; set; }
        /// <summary>
        /// 是否将邀请内容也作为快捷问题显示
        /// </summary>
        public bool InviteSendQuickContent { get; set; }
        /// <summary>
        /// 自定义移动端专用邀请框
        /// 0    禁用
        /// 1    启用
        /// </summary>
        public int InviteMobileTheme { get; set; }
        /// <summary>
        /// 邀请内容
        /// </summary>
        public string InviteMobileContent { get; set; }
        /// <summary>
        /// 自动邀请
        /// </summary>
        public bool InviteAuto { get; set; }
        /// <summary>
        /// 当无客服在线时禁止自动邀请
        /// </summary>
        public bool InviteForbidWhenNoOps { get; set; }
        /// <summary>
        /// 延时
        /// </summary>
        public int InviteDelay { get; set; }
        /// <summary>
        /// 是否重复邀请     已有
        /// </summary>
        public bool InviteAutoRepeat { get; set; }
        /// <summary>
        /// 重复邀请时间
        /// </summary>
        public int InviteAutoRepeatInterval { get; set; }
        /// <summary>
        /// 访客拒绝较后是否锁定页面    已有
        /// </summary>
        public bool InviteFreeze { get; set; }
        /// <summary>
        /// 是否隐藏左下角浮动图标    已有
        /// </summary>
        public bool InviteHideFloat { get; set; }
        /// <summary>
        /// 不向已经交谈过的用户邀请 
        /// </summary>
        public bool InviteForbidHadChat { get; set; }
        /// <summary>
        /// 邀请框标题   已有
        /// </summary>
        public string InviteTitle { get; set; }
        /// <summary>
        /// 邀请内容       已有
        /// </summary>
        public string InviteContent { get; set; }
        /// <summary>
        /// 邀请窗口出现位置    已有
        /// </summary>
        public int InvitePosition { get; set; }
        /// <summary>
        /// 邀请窗口左右边距   已有
        /// </summary>
        public int InvitePositionYMargin { get; set; }
        /// <summary>
        /// 邀请窗口顶部边距    已有
        /// </summary>
        public int InvitePositionXMargin { get; set; }
        /// <summary>
        /// 邀请窗口是否滚动   已有
        /// </summary>
        public bool InviteSliding { get; set; }
        /// <summary>
        /// 访客拒绝之后再次邀请延时   已有
        /// </summary>
        public int InviteRefusedDelay { get; set; }
        /// <summary>
        /// 访客接受之后发起对话延时
        /// </summary>
        public int InviteStayDelay { get; set; }
        /// <summary>
        /// 当in邀请后接入用户数量大于指定数量时,本站点邀请功能暂时失效.小于或等于0时允许无限数量   已有
        /// </summary>
        public int InviteMaxVisitors { get; set; }

        /// <summary>
        /// 同方式邀请聊天访客数量上限，不让客服关闭聊天窗口而多次邀请
        /// </summary>
        public int ChatingMaxVisitors { get; set; }

        /// <summary>
        /// 评价理由
        ///  用','分隔
        /// </summary>
        public string ChatScoreReason { get; set; }
        /// <summary>
        /// Localized rating reasons. Like the default value, each one is a list separated by ','.
        /// Keep the same number and order of entries in every language so that a chosen reason
        /// lines up across languages. Note that BIG5 comes before EN in this group.
        /// </summary>
        public string ChatScoreReason_BIG5 { get; set; }
        public string ChatScoreReason_EN { get; set; }
        public string ChatScoreReason_RU { get; set; }
        public string ChatScoreReason_VI { get; set; }
        public string ChatScoreReason_ES { get; set; }
        public string ChatScoreReason_KO { get; set; }
        public string ChatScoreReason_JA { get; set; }
        /// <summary>
        /// 低于此分数时作为提示输入理由
        /// </summary>
        public string ChatScorePoorTip { get; set; }
        /// <summary>
        /// Localized prompt shown when a visitor gives a poor score. It has the same suffix set as
        /// ChatScoreReason.
        /// </summary>
        public string ChatScorePoorTip_BIG5 { get; set; }
        public string ChatScorePoorTip_EN { get; set; }
        public string ChatScorePoorTip_RU { get; set; }
        public string ChatScorePoorTip_VI { get; set; }
        public string ChatScorePoorTip_ES { get; set; }
        public string ChatScorePoorTip_KO { get; set; }
        public string ChatScorePoorTip_JA { get; set; }

        /// <summary>
        /// 使聊天窗口隐藏标题栏
        /// </summary>
        public bool ChatHeaderHide { get; set; }

        /// <summary>
        /// 聊天窗口上的退出按钮,只对非直接聊天有效
        /// </summary>
        public bool ChatToolExitEnable { get; set; }

        /// <summary>
        /// 聊天记录起始的开场白
        /// </summary>
        public string ChatPrologueContent { get; set; }
        /// <summary>
        /// Localized opening text for the desktop chat record. These values only matter when
        /// ChatPrologueEnable is true.
        /// </summary>
        public string ChatPrologueContent_BIG5 { get; set; }
        public string ChatPrologueContent_EN { get; set; }
        public string ChatPrologueContent_RU { get; set; }
        public string ChatPrologueContent_VI { get; set; }
        public string ChatPrologueContent_ES { get; set; }
        public string ChatPrologueContent_KO { get; set; }
        public string ChatPrologueContent_JA { get; set; }
        /// <summary>
        /// Switch for the whole ChatPrologueContent group, default and every language. It is
        /// separate from the mobile and mini-window switches.
        /// </summary>
        public bool ChatPrologueEnable { get; set; }
        /// <summary>
        /// 移动端聊天记录起始的开场白
        /// </summary>
        public string MoblieChatPrologueContent { get; set; }
        /// <summary>
        /// Mobile opening text per language. The name is spelled "Moblie" here; the serialized
        /// member names depend on that spelling, so renaming it breaks stored or exchanged data.
        /// </summary>
        public string MoblieChatPrologueContent_BIG5 { get; set; }
        public string MoblieChatPrologueContent_EN { get; set; }
        public string MoblieChatPrologueContent_RU { get; set; }
        public string MoblieChatPrologueContent_VI { get; set; }
        public string MoblieChatPrologueContent_ES { get; set; }
        public string MoblieChatPrologueContent_KO { get; set; }
        public string MoblieChatPrologueContent_JA { get; set; }
        /// <summary>
        /// Switch for the mobile prologue group only. It is independent of ChatPrologueEnable.
        /// </summary>
        public bool MoblieChatPrologueEnable { get; set; }
        /// <summary>
        /// 0:默认
        /// 1:商务
        /// 2:时尚
        /// 3.简洁
        /// 4:Whatsapp
        /// 5:Line
        /// 6:Wechat
        /// 7:Messenger
        /// 8:Telegram
        /// 9:Skype
        /// 10:WeT
        /// 11:Viber
        /// 12:Zalo
        /// 13:KakaoTalk
        /// </summary>
        public int MoblieChatTheme { get; set; }
        /// <summary>
        /// 拨打电话号码
        /// </summary>
        public string MobileChatPhone { get; set; }
        /// <summary>
        /// 弹出窗口离开时间，当0时按原交互，立即对话
        /// </summary>
        public int MoblieChatLeaveTime { get; set; }
        /// <summary>
        /// 隐藏拨打电话按钮
        /// </summary>
        public bool MobileChatHidePhone { get; set; }
        /// <summary>
        /// 启用返回按钮
        /// </summary>
        public bool MobileChatNavBackButton { get; set; }

        /// <summary>
        /// 移动端迷你窗口聊天记录起始的开场白
        /// </summary>
        public string MiniChatPrologueContent { get; set; }
        /// <summary>
        /// Opening text for the mobile mini window, per language. Its switch is
        /// MiniChatPrologueEnable.
        /// </summary>
        public string MiniChatPrologueContent_BIG5 { get; set; }
        public string MiniChatPrologueContent_EN { get; set; }
        public string MiniChatPrologueContent_RU { get; set; }
        public string MiniChatPrologueContent_VI { get; set; }
        public string MiniChatPrologueContent_ES { get; set; }
        public string MiniChatPrologueContent_KO { get; set; }
        public string MiniChatPrologueContent_JA { get; set; }
        /// <summary>
        /// Turns on the MiniChatPrologueContent group. It is independent of the desktop and mobile
        /// prologue switches.
        /// </summary>
        public bool MiniChatPrologueEnable { get; set; }

        /// <summary>
        /// 显示表情按钮
        /// </summary>
        public bool ChatToolFaceEnable { get; set; }
        /// <summary>
        /// 显示清除聊天记录按钮
        /// </summary>
        public bool ChatToolClearEnable { get; set; }
        /// <summary>
        /// 显示文件传输按钮
        /// </summary>
        public bool ChatToolFileEnable { get; set; }
        /// <summary>
        /// 显示截图按钮
        /// </summary>
        public bool ChatToolCutEnable { get; set; }
        /// <summary>
        /// 显示评分按钮
        /// </summary>
        public bool ChatToolScoreEnable { get; set; }
        /// <summary>
        /// 显示离开留言按钮
        /// </summary>
        public bool ChatToolLeaveEnable { get; set; }
        /// <summary>
        /// 显示聊天记录按钮
        /// </summary>
        public bool ChatToolRecordEnable { get; set; }
        /// <summary>
        /// 显示视频通话按钮
        /// </summary>
        public bool ChatToolFreeCallEnable { get; set; }
        /// <summary>
        /// 聊天界面侧边图片Url
        /// </summary>
        public string ChatSideAdURL { get; set; }
        /// <summary>
        /// 聊天界面侧边图片转向Url
        /// </summary>
        public string ChatSideAdTargetURL { get; set; }
        /// <summary>
        /// 广告内容,HTML代码
        /// </summary>
        public string ChatBottomAdContent { get; set; }
        /// <summary>
        /// 聊天窗口有快捷菜单
        /// </summary>
        public bool ChatShowCard { get; set; }
        /// <summary>
        /// 聊天窗口快捷菜单URL
        /// </summary>
        public string ChatCardItems { get; set; }
        /// <summary>
        /// 快捷菜单区域额外的自定义URL
        /// </summary>
        public string ChatCardOther { get; set; }
        /// <summary>
        /// 额外自定义URL的目标URL
        /// </summary>
        public string ChatCardOtherTargetURL { get; set; }
        /// <summary>
        /// 聊天窗口有评分按钮
        /// </summary>
        public bool ChatScoreEnable { get; set; }
        /// <summary>
        /// 聊天窗口是否有收藏按钮
        /// </summary>
        public bool ChatFavoriteEnable { get; set; }
        /// <summary>
        /// 聊天窗口收藏时是否弹出确认框
        /// </summary>
        public bool ChatFavoriteDialogue { get; set; }
        /// <summary>
        /// 聊天窗口收藏地址   已有
        /// </summary>
        public string ChatFavoriteURL { get; set; }
        /// <summary>
        /// 聊天窗口用这个标题来显示收藏地址,如果没有则是URL    已有
        /// </summary>
        public string ChatFavoriteURLTitle { get; set; }
        /// <summary>
        /// 聊天窗口的标题文字   已有
        /// </summary>
        public string ChatWinTitle { get; set; }
        /// <summary>
        /// 聊天窗口是否开启信息收集功能   已有
        /// </summary>
        public bool ChatInfoCollectionEnable { get; set; }
        /// <summary>
        /// 收集信息开始文字提示   已有
        /// </summary>
        public string ChatInfoCollectionBeginTip { get; set; }
        /// <summary>
        /// 收集信息结束文字提示   已有
        /// </summary>
        public string ChatInfoCollectionEndTip { get; set; }
        /// <summary>
        /// 收集信息中必选项控件    已有
        /// 多个控件以','分隔
        /// host0,agent1,username2,realname3,email4,telephone5,qq6,comment7,mobile8
        /// </summary>
        public string ChatInfoCollectionControls { get; set; }
        /// <summary>
        /// 收集信息是否开启验证码   已有
        /// </summary>
        public bool ChatInfoCollectionVCode { get; set; }
        /// <summary>
        /// 直接聊天方式
        /// 0:弹出窗口
        /// 1:本上窗口
        /// </summary>
        public int ChatDirectType { get; set; }
        /// <summary>
        /// 聊天窗口聊天时的模板方式
        /// 0:Gray
        /// 1:Blue
        /// 2:Sky
        /// 3:Simple
        /// 4:Whatsapp
        /// 5:Line
        /// 6:Wechat
        /// 7:Messenger
        /// 8:Telegram
        /// 9:Skype
        /// 10:WeT
        /// 11:Viber
        /// 12:Zalo
        /// 13:KakaoTalk   已有
        /// </summary>
        public int ChatWinTheme { get; set; }
        /// <summary>
        /// 聊天窗口聊天时的UI模板方式
        /// 0:PC
        /// 1:移动
        /// </summary>
        public int ChatUITheme { get; set; }
        /// <summary>
        /// 聊天窗口聊天时的UI模板方式
        /// 0:居中
        /// 1:左右分布
        /// </summary>
        public int ChatMsgStyle { get; set; }
        /// <summary>
        /// 聊天窗口聊天时启用自定义URL   已有
        /// </summary>
        public bool ChatCustomURLEnable { get; set; }
        /// <summary>
        /// 聊天窗口聊天时自定义URL   已有
        /// </summary>
        public string ChatCustomURL { get; set; }
        /// <summary>
        /// 聊天窗口聊天时启用自定义Logo包括上下   已有
        /// </summary>
        public bool ChatCustomLogoEnable { get; set; }
        /// <summary>
        /// 聊天窗口聊天时自定义Logo包括上下   已有
        /// </summary>
        public string ChatCustomLogo { get; set; }
        /// <summary>
        /// 直接聊天是否有自动邀请功能
        /// </summary>
        public bool ChatDirectAutoEnable { get; set; }
        /// <summary>
        /// Custom top background for the chat window. It only applies when CustomTopBGEnable is
        /// true.
        /// </summary>
        public string CustomTopBG { get; set; }
        /// <summary>
        /// Gate for CustomTopBG. When this is false the stored background is kept but not used.
        /// </summary>
        public bool CustomTopBGEnable { get; set; }
        /// <summary>
        /// 自动弹出对话窗口延时
        /// </summary>
        public int ChatDirectAutoDelay { get; set; }
        /// <summary>
        /// 不向已经交谈过的用户邀请 
        /// </summary>
        public bool ChatDirectForbidHadChat { get; set; }
        /// <summary>
        /// 禁用在移动端访问的访客
        /// </summary>
        public bool ChatDirectForbidMobile { get; set; }
        /// <summary>
        /// 新页面打开聊天窗口
        /// </summary>
        public bool ChatDirectNewPage { get; set; }
        /// <summary>
        /// chatdirect.aspx?m=1 聊天窗口是否自动最小化
        /// </summary>
        public bool ChatDirectKeepMin { get; set; }
        /// <summary>
        /// 迷你小窗口样式
        /// 0:黄色样式
        /// 1:白色样式
        /// </summary>
        public int MiniChatTheme { get; set; }
        /// <summary>
        /// 迷你小窗口样式
        /// 0:PC
        /// 1:移动
        /// </summary>
        public int MiniChatUITheme { get; set; }
        /// <summary>
        /// 是否隐藏最大化按钮
        /// </summary>
        public bool MiniChatHideMax { get; set; }
        /// <summary>
        /// 是否隐藏最小化按钮
        /// </summary>
        public bool MiniChatHideMin { get; set; }
        /// <summary>
        /// 是否隐藏关闭按钮
        /// </summary>
        public bool MiniChatHideClose { get; set; }
        /// <summary>
        /// 迷你小窗口位置
        /// 0:top-left
        /// 1:top-
        /// 2:right
        /// 3:bottom-right
        /// 4:bottom-
        /// 5:left
        /// </summary>
        public int MiniChatPos { get; set; }
        /// <summary>
        /// 迷你小窗口顶部距离
        /// </summary>
        public int MiniTopMargin { get; set; }
        /// <summary>
        /// 迷你小窗口侧边距离
        /// </summary>
        public int MiniSideMargin { get; set; }
        /// <summary>
        /// 迷你小窗口是否允许拖动
        /// </summary>
        public bool MiniChatDragEnable { get; set; }
        /// <summary>
        /// 迷你小窗口是否自动展开
        /// </summary>
        public bool MiniChatAutoExpand { get; set; }
        /// <summary>
        /// 窗口小化之后的高度
        /// </summary>
        public int MobileMiniHeight { get; set; }
        /// <summary>
        /// 操作员指定客服离线时的提示语
        /// </summary>
        public string ChatOperatorOfflineTip { get; set; }
        /// <summary>
        /// 操作员指定客服离线时的按钮
        /// 0:留言
        /// 1:指定
        /// 2:转发
        /// </summary>
        public int ChatOperatorOfflineEnter { get; set; }
        /// <summary>
        /// 聊天窗口的背景图片   已有
        /// </summary>
        public string ChatWinBImage { get; set; }
        /// <summary>
        /// 聊天窗口的背景图片重复类型
        /// 0,repeat
        /// 1,repeat-x
        /// 2,repeat-y
        /// 3,no-repeat
        /// </summary>
        public int ChatWinBIRepeat { get; set; }
        /// <summary>
        /// Per-domain overrides for the custom logo, so sites with several domains can show
        /// different branding. This is a free-form string with no structure enforced here.
        /// </summary>
        public string CustomLogoByDomains { get; set; }
        /// <summary>
        /// Per-domain overrides for the side advert. Stored as a string, like CustomLogoByDomains.
        /// </summary>
        public string CustomSideAdByDomains { get; set; }
        /// <summary>
        /// Per-domain overrides for the top background. Stored as a string, like the two properties
        /// above.
        /// </summary>
        public string CustomTopBGByDomains { get; set; }
        //侧边栏背景色
        public string ChatSideBgColor { get; set; }
        //左侧广告URL类型，0内网图片，1外链图片
        public int ChatLeftSideAdType { get; set; }
        //左侧广告URL
        public string ChatLeftSideURL { get; set; }
        //左侧广告URL链接
        public string ChatLeftSideLink { get; set; }
        //右侧广告URL类型，0内网图片，1外链图片
        public int ChatRightSideAdType { get; set; }
        //右侧广告URL
        public string ChatRightSideURL { get; set; }
        //右侧广告URL链接
        public string ChatRightSideLink { get; set; }
        /// <summary>
        /// 是否启用自动回复
        /// </summary>
        public bool ChatAutoReplyEnble { get; set; }
         /// <summary>
        /// 是否启用自动回复:启用精确匹配
        /// </summary>
        public bool ChatAutoReplyExactMatchEnble { get; set; }
        /// <summary>
        /// 是否启用自定义信息区
        /// </summary>
        public bool ChatAutoMsgEnable { get; set; }
        /// <summary>
        /// 是否显示信息按键
        /// </summary>
        public bool ChatAutoMsgShow { get; set; }
        /// <summary>
        /// 信息内容
        /// </summary>
        public string ChatAutoMsgs { get; set; }
        /// <summary>
        /// 悬浮按钮
        /// </summary>
        public string ChatSideBtns { get; set; }

        /// <summary>
        /// 主页提交留言是否启用,默认true
        /// </summary>
        public bool MessageDefault { get; set; }
        /// <summary>
        /// 自定义留言页URL
        /// </summary>
        public string MessageCustom { get; set; }
        /// <summary>
        /// 是否启用网站留言
        /// </summary>
        public bool WebMessEnable { get; set; }
        /// <summary>
        /// 是否只在离线时提交留言
        /// </summary>
        public bool WebMessOnlyOnline { get; set; }
        /// <summary>
        /// 留言按钮颜色
        /// </summary>
        public int WebMessColor { get; set; }
        /// <summary>
        /// 留言浮动按钮位置
        /// </summary>
        public int WebMessPos { get; set; }
        /// <summary>
        /// 默认最小化样式
        /// </summary>
        public bool WebMessMinimize { get; set; }

        /// <summary>
        /// 默认使用视频通话
        /// chatwin.aspx能用中Call
        /// chatdirect.aspx能用回车Call
        /// </summary>
        public bool ChatFreeCallDefault { get; set; }
        /// <summary>
        /// 视频通话界面Url
        /// </summary>
        public string ChatFreeCallURL { get; set; }
        /// <summary>
        /// 视频通话界面默认侧边
        /// </summary>
        public string ChatFreeCallSideContent { get; set; }
        /// <summary>
        /// 视频通话界面标题
        /// </summary>
        public string ChatFreeCallTitle { get; set; }

        /// <summary>
        /// 客服留言转发邮件设置启用
        /// </summary>
        public bool MessageForwrdEnable { get; set; }
        /// <summary>
        /// 客户端留言转发邮件南从，一般为邮件地址
        /// </summary>
        public string MessageForwardFrom { get; set; }
        /// <summary>
        /// 客户端留言转发邮件用户名
        /// </summary>
        public string MessageForwardUserName { get; set; }
        /// <summary>
        /// 客户端留言转发邮件显示昵称/姓名
        /// </summary>
        public string MessageForwardDisplayName { get; set; }
        /// <summary>
        /// 客户端留言转发邮件密码
        /// </summary>
        public string MessageForwardPassword { get; set; }
        /// <summary>
        /// 客户端留言转发邮件发送邮箱服务器地址
        /// </summary>
        public string MessageForwardServer { get; set; }
        /// <summary>
        /// 客户端留言转发邮件发送邮箱服务器地址端口
        /// </summary>
        public int MessageForwardPort { get; set; }
        /// <summary>
        /// 客户端留言转发邮件发送邮箱服务器是否启用SSL
        /// </summary>
        public bool MessageForwardUseSSL { get; set; }
        /// <summary>
        /// 留言转发地址，多个地址时用\r\n分隔
        /// </summary>
        public string MessageForwardEmails { get; set; }
        /// <summary>
        /// 留言必填项,拒绝空白留言
        /// </summary>
        public string MessageRequireds { get; set; }

        /// <summary>
        /// 启用屏蔽留言
        /// </summary>
        public bool ShieldMSGEnable { get; set; }
        /// <summary>
        /// 启用屏蔽留言关键词，只对客服端发送的信息进行过滤
        /// </summary>
        public bool ShieldMSGServiceEnable { get; set; }
        /// <summary>
        /// 屏蔽留言关键词
        /// </summary>
        public string ShieldMSGKeyWord { get; set; }
        /// <summary>
        /// 屏蔽留言提示语
        /// </summary>
        public string ShieldMSGTip { get; set; }

        /// <summary>
        /// 启用小窗，聊天窗口屏蔽访客IP或地域功能
        /// </summary>
        public bool ShieldChatWinEnable { get; set; }
        /// <summary>
        /// 小窗屏蔽访客类型
        /// </summary>
        public int ShieldChatWinType { get; set; }
        /// <summary>
        /// 屏蔽访客关键词
        /// </summary>
        public string ShieldChatWinKeyWord { get; set; }
        /// <summary>
        /// 小窗屏蔽访客提示
        /// </summary>
        public string ShieldChatWinTip { get; set; }

        /// <summary>
        /// IP屏蔽列表
        /// </summary>
        public string ShieldLocationIP { get; set; }

        /// <summary>
        /// 地域屏蔽列表
        /// </summary>
        public string ShieldLocationKeyword { get; set; }

        /// <summary>
        /// Reffer 屏蔽关键词
        /// </summary>
        public string ShildReferrerKeyword { get; set; }
        /// <summary>
        /// Reffer 屏蔽模式
        /// 0.关闭，1，允许访客,2,屏蔽访客.
        /// 当访客的reffer页面相关时
        /// </summary>
        public int ShildReferrerMode { get; set; }

        /// <summary>
        /// 机器人功能设置
        /// </summary>
        public bool RobotEnable { get; set; }
        /// <summary>
        /// 显示访客头像
        /// </summary>
        public bool RobotChatVisitorImageEnable { get; set; }
        /// <summary>
        /// 机器人的昵称
        /// </summary>
        public string RobotName { get; set; }
        /// <summary>
        /// 机器人延时转人工时间提示时间
        /// </summary>
        public int RobotChatTimeOut { get; set; }
        /// <summary>
        /// 机器人服务结束提示
        /// </summary>
        public string RobotChatEndTip { get; set; }
        /// <summary>
        /// 自动转为人工鉴权时间
        /// </summary>
        public int RobotChatMsgOut { get; set; }
        /// <summary>
        /// 机器人鉴权时间到达将原始转人工的邀约语
        /// </summary>
        public string RobotChatToMenualTip { get; set; }
        /// <summary>
        /// 机器人回复消息间隔时间
        /// </summary>
        public int RobotChatMsgSplitMaxTime { get; set; }
        /// <summary>
        /// 机器人回复消息每个字符间隔时间
        /// </summary>
        public int RobotChatMsgSplitMinTime { get; set; }
        /// <summary>
        /// 机器人回复消息间隔时间
        /// </summary>
        public int RobotChatMsgSplitSingeTime { get; set; }
        /// <summary>
        /// 机器人收到访客消息的等待时间
        /// </summary>
        public int RobotChatVistiorMsgTime { get; set; }
        /// <summary>
        /// 机器人分行字符
        /// </summary>
        public string RobotChatMsgSplitMark { get; set; }
        /// <summary>
        /// bcp消息超时时间
        /// </summary>
        public int RobotChatMsgSplitMaxTimeBCP { get; set; }
        /// <summary>
        /// bcp每个字符间隔时间
        /// </summary>
        public int RobotChatMsgSplitMinTimeBCP { get; set; }
        /// <summary>
        /// bcp消息间隔时间
        /// </summary>
        public int RobotChatMsgSplitSingeTimeBCP { get; set; }

        /// <summary>
        /// 访客可等待机器人答复的秒数，超时后机器人将回复等待语言
        /// </summary>
        public int RobotWaitTimeOutSeconds { get; set; }
        /// <summary>
        /// 回复等待的话语内容
        /// </summary>
        public string RobotWaitTimeOutReplyConten { get; set; }
        /// <summary>
        /// 机器人起始会话欢迎语
        /// </summary>
        public string RobotChatBeginTip { get; set; }
        /// <summary>
        /// 机器人接收到客服发送信息后的自动回复内容，设计用做代理
        /// </summary>
        public string RobotChatReply { get; set; }
        /// <summary>
        /// 机器人在客服首次访问时先问题
        /// </summary>
        public bool RobotFirstEnable { get; set; }
        /// <summary>
        /// 机器人欢迎词启用当不是首次访问时使用回访问欢迎词
        /// </summary>
        public bool RobotRevisitFirstEnable { get; set; }
        /// <summary>
        /// 答复客户前回复客服
        /// </summary>
        public bool RobotReplyOperatorFirstEnable { get; set; }
        /// <summary>
        /// 机器人首次会话欢迎词
        /// </summary>
        public string RobotFirstBeginTip { get; set; }
        /// <summary>
        /// 机器人首次未找到回复语言
        /// </summary>
        public string RobotFirstEndTip { get; set; }
        /// <summary>
        /// 机器人首次回复设置启用分类ID
        /// </summary>
        public string RobotFirstCategoryEnable { get; set; }
        /// <summary>
        /// 机器人输入框占位词启用
        /// </summary>
        public bool RobotPlaceholderEnable { get; set; }
        /// <summary>
        /// 机器人输入框占位词
        /// </summary>
        public string RobotPlaceholderMsg { get; set; }
        /// <summary>
        /// 机器人视频倒计时是否启用
        /// </summary>
        public bool VideoCountdownEnable { get; set; }
        /// <summary>
        /// 机器人视频倒计时秒数
        /// </summary>
        public int VideoCountdownSeconds { get; set; }

        /// <summary>
        /// 浮动广告地址
        /// </summary>
        public string ADLinkURL { get; set; }
        /// <summary>
        /// 广告标题
        /// </summary>
        public string ADLinkTitle { get; set; }
        /// <summary>
        /// 广告图片地址
        /// </summary>
        public string ADLinkImage { get; set; }
        /// <summary>
        /// 广告启用
        /// </summary>
        public bool ADLinkEnable { get; set; }
        /// <summary>
        /// 微信服务号
        /// </summary>
        public string WeChatServer { get; set; }
        /// <summary>
        /// 聊天转接倒计时，0表示不启用
        /// </summary>
        public int ChatShiftingTimeout { get; set; }
        /// <summary>
        /// 客服正在交谈访客时不允许直接关闭聊天窗口，需要选择理由
        /// </summary>
        public string OperatorLeaveReason { get; set; }
    }
}

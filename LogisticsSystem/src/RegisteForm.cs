/*
 * Runs the account sign-up window: it checks a phone number against the member table, sends it a
 * random six-digit code and counts down a minute before another can be requested. On submit it
 * checks the inputs, builds a member record, then adds the member, a wallet row keyed by the new
 * user id and an Addwx entry in that order. After that it opens the login form with the number and
 * password filled in. The static num, phoneCode and phone fields hold the countdown and the code
 * state between the code button, the timer and the submit check. Two linked combo boxes supply the
 * top-level and child area ids stored on the member.
 */
using BLL;
using LogisticsSystem.Common;
using LogisticsSystem.UI.SkinForm;
using LogisticsSystem.UserControls;
using Model;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LogisticsSystem
{
	public class RegisteForm : SkinForm
	{
		/// <summary>
		/// Seconds left before another code can be requested. The timer shows this value and then
		/// lowers it by one each tick. It is static, so every instance of the form shares it, and
		/// each handler that leaves or finishes the flow sets it back to 60.
		/// </summary>
		private static int num = 60;

		/// <summary>
		/// Last code sent by SMS. It stays empty until a code is sent, and checkEnter rejects any
		/// entry while it is empty, so an empty box can never match it.
		/// </summary>
		private static string phoneCode = "";

		/// <summary>
		/// Number the current code was sent to. checkEnter compares it with the phone box so the
		/// code only counts for that number.
		/// </summary>
		private static string phone = "";

		/// <summary>
		/// Area cache that getAreas checks. The database query runs only while this list is empty,
		/// and nothing shown here adds items to it.
		/// </summary>
		public ArrayList areas = new ArrayList();

		private IContainer components;

		private Panel panel1;

		private Button btn_reg;

		private CheckBox checkBox1;

		private LinkLabel linkLabel1;

		private Panel panel2;

		private Label label1;

		private TextBox textBox1;

		private LinkLabel linkLabel2;

		private Label label2;

		private Label label31;

		private RadioButton rb_driver;

		private RadioButton rb_shipper;

		private Label label4;

		private TextBox tb_telPhone;

		private Label label5;

		private TextBox tb_password;

		private Label label6;

		private Label label7;

		private Label label8;

		private TextBox tb_rePassword;

		private Label label9;

		private Label label10;

		private TextBox tb_referee;

		private Label label11;

		private TextBox tb_phoneCode;

		private Label label13;

		private Button bt_getPhoneCode;

		private Timer timer1;

		private Label label12;

		private Label label16;

		private Label label15;

		private Label label14;

		private RadioButton rb_shengchanqiye;

		private RadioButton rb_wuliuqiye;

		private ComboBox cb_startPlace2;

		private ComboBox cb_startPlace;

		private Label label3;

		private Label label17;

		private Label label18;

		/// <summary>
		/// setText has to run after InitializeComponent because it writes into textBox1, which
		/// InitializeComponent creates.
		/// </summary>
		public RegisteForm()
		{
			this.InitializeComponent();
			this.setText();
		}

		private void RegisteForm_Load(object sender, EventArgs e)
		{
			this.getAreas();
		}

		private void RegisteForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Application.Exit raises FormClosing again with ApplicationExitCall as the reason.
			// Skipping that case keeps the handler from calling Exit a second time, while any
			// other kind of close still ends the whole application.
			if (e.CloseReason != CloseReason.ApplicationExitCall)
				Application.Exit();
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The agreement panel sits at x=460, beyond the 408-wide client area. Widening the
			// form to 827 shows it and narrowing it back hides it. Only the width changes; the
			// height stays 480.
			if (base.Size.Width == 827)
			{
				base.Size = new Size(408, 480);
			}
			else
			{
				base.Size = new Size(827, 480);
			}
		}

		private void setText()
		{
			this.textBox1.Text = "    东亨信息科技股份有限公司（以下简称“东亨科技”）在此特别提醒您（用户）在注册、使用东亨科技【物流指南】产品之前，请认真阅读《【物流指南】用户服务协议》（以下简称“协议”），确保您充分理解并确认【物流指南】各项条款。请您审慎阅读并选择接受或不接受本协议。当您注册时点击“我已阅读并接受【物流指南】用户服务协议”时，即视为您已阅读、了解并完全同意服务条款中的各项内容 ，包括东亨科技对服务条款所作的任何修改。东亨科技可根据实际情况全权决定修订本协议。如本协议有变更，将在网站上刊载公告。经修订的条款一经在本平台公布，立即生效。您继续登录或使用本平台表示您接受新修订的条款。除另行明确声明外，本平台任何服务范围或功能的变化，均受服务条款约束。\r\n一、账号注册\r\n1、用户在使用前需要注册一个【物流指南】使用账号。【物流指南】账号应当使用手机号码绑定注册，请用户使用尚未与本平台绑定的手机号码，以及未被东亨科技根据本协议封禁的手机号码注册【物流指南】账号。东亨科技可以根据用户需求或产品需要对账号注册和绑定的方式进行变更，而无须事先通知用户。\r\n2、本平台服务是基于地理位置的移动交流信息产品，用户注册时即授权东亨科技使用并公开其地理位置信息。故用户完成注册即表明用户同意东亨科技提取、使用并公开用户的地理位置信息。如用户需要终止向其他用户公开其地理位置信息，可自行设置为隐身状态。\r\n3、鉴于东亨科技账号的绑定注册方式，您在【物流指南】平台注册完成，系统将自动提取您的手机号码及自动提取您的手机设备识别码等信息用于注册。\r\n4、在用户注册及使用【物流指南】平台时，东亨科技需要获得能识别用户身份的个人信息以便东亨科技可以在必要时联系用户，或为用户提供更好的使用体验。东亨科技需要获得的信息包括但不限于用户的姓名、性别、身份证号、地址、地理位置。东亨科技尊重并保护所有使用【物流指南】平台用户的个人隐私权，您注册的用户名、手机号码、身份证号码等个人资料，非经您亲自许可或根据相关法律、法规的强制性规定，东亨科技不会主动泄露给第三方。\r\n二、平台服务模式\r\n1、本平台具体内容由东亨科技根据实际情况提供，东亨科技保留变更、中断或终止部分或全部网络服务的权利。\r\n2、【物流指南】提供的服务包含免费服务与收费服务。本平台在提供网络服务时，可能会对部分网络服务（例如查询一些重要信息、增值服务等）收取一定的费用。对于收费服务，东亨科技会在用户使用之前给予用户明确的提示，只有用户根据提示确认同意支付（用户通过网上银行、支付宝或其他方式进行付费）费用并完成了支付行为，用户才能使用该收费服务。支付行为的完成以银行或第三方支付平台生成“支付已完成”的确认通知为准。\r\n3、【物流指南】平台仅提供相关的网络服务，除此之外与相关网络服务有关的设备（如电脑、调制解调器及其他与接入互联网有关的装置）及所需的费用（如为接入互联网而支付的电话费及上网费）均应由用户自行负担。\r\n三、平台用户个人隐私权保护\r\n1、尊重用户个人隐私信息的私有性是东亨科技的一贯制度，东亨科技将采取技术措施和其他必要措施，确保用户个人隐私信息安全，防止在本服务中收集的用户个人隐私信息泄露、毁损或丢失。在发生前述情形或者东亨科技发现存在发生前述情形的可能时，将及时采取补救措施。\r\n2、个人隐私信息是指涉及用户个人身份或个人隐私的信息。比如，用户真实姓名、身份证号、手机号码、IP地址、用户聊天记录。非个人隐私信息是指用户对本平台的操作状态以及使用习惯等明确且客观反映在东亨科技服务器端的基本记录信息、个人隐私信息范围外的其它普通信息，以及用户同意公开的上述隐私信息。\r\n3、东亨科技未经用户同意不向任何第三方公开、 透露用户个人隐私信息。但以下特定情形除外：\r\n(1) 东亨科技根据法律法规规定或有关机关的指示提供用户的个人隐私信息；\r\n(2) 用户与东亨科技及合作单位之间就用户个人隐私信息的使用公开达成约定，东亨科技因此向合作单位公开用户个人隐私信息；\r\n(3) 任何由于黑客攻击、电脑病毒侵入及其他不可抗力事件导致用户个人隐私信息的泄露。\r\n4、用户同意东亨科技可在以下事项中使用用户的个人隐私信息：\r\n(1) 东亨科技向用户及时发送重要通知，如软件更新、本协议条款的变更；\r\n(2) 东亨科技内部进行审计、数据分析和研究等，以改进东亨科技的产品、服务和与用户之间的沟通；\r\n(3) 依本协议约定，东亨科技管理、审查用户信息及进行处理措施；\r\n(4) 适用法律法规规定的其他事项。\r\n除上述事项外，如未取得用户事先同意，东亨科技不会将用户个人隐私信息使用于任何其他用途。\r\n5、地理位置信息为非个人隐私信息。用户成功注册【物流指南】平台账号视为确认授权东亨科技提取、使用及公开用户的地理位置信息。用户地理位置信息将作为用户公开资料之一，由东亨科技向其他用户公开。如用户需要终止向其他用户公开其地理位置信息，可随时自行设置为隐身状态。\r\n6、为了改善东亨科技的技术和服务，向用户提供更好的服务体验，东亨科技可自行收集使用或向第三方提供用户的非个人隐私信息。\r\n四、平台服务内容及权属\r\n    【物流指南】平台提供的网络服务内容包括：货源信息、车源信息、行业资讯等。所有这些内容受版权、商标和其他有关财产所有权的法律、法规的保护。用户只有在获得东亨科技或其他相关权利人的授权之后才能使用这些内容，而不能擅自复制、再造这些内容或创造与内容有关的派生产品。\r\n五、平台用户使用禁止规定\r\n1、用户不得使用东亨账号在本平台制作、上载、复制、发布、传播如下法律、法规和政策禁止的内容：\r\n(1) 违背宪法所规定的基本原则的；\r\n(2) 危害国家安全，泄露国家秘密，颠覆国家政权，破坏国家统一的；\r\n(3) 损害国家荣誉和利益的；\r\n(4) 煽动民族仇恨、民族歧视，破坏民族团结的；\r\n(5) 破坏国家宗教政策，宣扬邪教和封建迷信的；\r\n(6) 散布谣言，扰乱社会秩序，破坏社会稳定的；\r\n(7) 散布淫秽、色情、赌博、暴力、凶杀、恐怖或者教唆犯罪的；\r\n(8) 侮辱或者诽谤他人，侵害他人合法权益的；\r\n(9) 含有法律、行政法规禁止的其他内容的信息。\r\n2、用户不得使用【物流指南】平台账号或本平台服务制作、上载、复制、发布、传播如下干扰东亨科技正常运营，以及侵犯其他用户或第三方合法权益的内容：\r\n(1) 含有任何性或性暗示的；\r\n(2) 含有辱骂、恐吓、威胁内容的；\r\n(3) 含有骚扰、垃圾广告、恶意信息、诱骗信息的；\r\n(4) 涉及他人隐私、个人信息或资料的；\r\n(5) 侵害他人名誉权、肖像权、知识产权、商业秘密等合法权利的；\r\n(6) 含有其他干扰本服务正常运营和侵犯其他用户或第三方合法权益内容的信息。\r\n3、用户不得使用东亨账号在本平台进行如下行为：\r\n(1) 提交、发布虚假信息；\r\n(2) 盗用他人头像或资料，盗用、使用他人账号；\r\n(3) 利用技术手段批量建立虚假账号的；\r\n(4) 其他违反法律法规、侵犯其他用户合法权益、干扰东亨科技正常运营或东亨科技未明示授权的行为。\r\n六、平台用户使用规则\r\n1、用户在使用【物流指南】平台过程中制作、上载、复制、发布、传播的任何内容，包括但不限于账号头像、名称、用户说明等注册信息及认证资料，或文字、语音、图片、回复或自动回复消息和相关链接页面，以及其他使用账号或本服务所产生的内容。\r\n2、用户在【物流指南】平台或通过本平台所传送、发布的任何内容并不反映或代表，也不得被视为反映或代表东亨科技的观点、立场或政策，东亨科技对此不承担任何责任。\r\n3、用户须对使用东亨账号或本平台传送信息的真实性、合法性、无害性、准确性、有效性等全权负责，与用户所传播的信息相关的任何法律责任由用户自行承担，与东亨科技无关。如因此给东亨科技或第三方造成损害的，用户应当依法予以赔偿。\r\n七、平台帐户管理\r\n1、 【物流指南】账号的所有权归东亨科技所有，用户完成申请注册手续后，获得账号的使用权。东亨科技因经营需要，有权回收用户的【物流指南】平台账号。\r\n2、用户可以更改、删除本平台账号上的个人资料、注册信息及传送内容等，但需注意，删除有关信息的同时也会删除用户储存在系统中的文字和图片，用户需承担该风险。\r\n3、用户有责任妥善保管注册账号信息及账号密码的安全，因用户保管不善可能导致遭受盗号或密码失窃，责任由用户自行承担。用户需要对注册账号以及密码下的行为承担法律责任。4、如用户注册【物流指南】平台账号后一年不登录，通知用户后，东亨科技可以收回该账号，以免造成资源浪费，由此造成的不利后果由用户自行承担。\r\n八、平台数据储存\r\n1、东亨科技不对用户在本服务中相关数据的删除或储存失败负责。\r\n2、东亨科技可以根据实际情况自行决定用户在本服务中数据的最长储存期限，并在服务器上为其分配数据最大存储空间等，用户可根据自己的需要自行备份本服务中的相关数据。\r\n3、如用户停止使用本平台服务或本平台的服务终止，东亨科技可以从服务器上永久地删除用户的数据。本服务停止、终止后，东亨科技没有义务向用户返还任何数据。\r\n九、平台用户风险承担\r\n1、用户理解并同意，【物流指南】平台仅为用户提供信息分享、获取及传送的平台，用户必须为自己注册账号下的一切行为负责，包括用户所传送的任何内容以及由此产生的任何后果。用户应对本平台服务内容自行加以判断，并承担因使用内容而引起的所有风险，包括因对内容的正确性、完整性或实用性的依赖而产生的风险。东亨科技无法且不会对因用户行为而导致的任何损失或损害承担责任。\r\n    如果用户发现任何人违反本协议约定或以其他不当的方式使用本服务，请立即向东亨科技举报或投诉，东亨科技将依本协议约定进行处理。\r\n2、用户理解并同意，因业务发展需要，东亨科技保留单方面对本服务的全部或部分服务内容变更、暂停、终止或撤销的权利，用户需承担此风险。\r\n十、平台知识产权声明及保护\r\n1、除本服务中涉及广告的知识产权由相应广告商享有外，东亨科技在【物流指南】平台中提供的内容（包括但不限于网页、文字、图片、音频、视频、图表等）的知识产权均归东亨科技所有，但用户在使用本服务前对自己发布的内容已合法取得知识产权的除外。\r\n2、除另有特别声明外，东亨科技提供本平台服务时所依托软件的著作权、专利权及其他知识产权均归东亨科技所有。\r\n3、东亨科技在本平台中使用的东亨科技标志及产品、服务名称（以下统称“东亨科技标识”），其著作权或商标权归东亨科技所有。未经东亨科技事先书面同意，用户不得将东亨科技标识以任何方式展示或使用或作其他处理，也不得向他人表明用户有权展示、使用、或其他有权处理东亨科技标识的行为。\r\n4、上述及其他任何东亨科技或相关广告商依法拥有的知识产权均受到法律保护，未经东亨科技或相关广告商书面许可，用户不得以任何形式进行使用或创造相关衍生作品。\r\n十一、平台投保说明\r\n    【物流指南】平台提供的全部货运保险产品均由中国人保财险（PICC）提供。在您使用【物流指南】平台提供的中国人保货运险前，请查看以下条款以确保自己切身利益：\r\n1、购买前充分了解中国人保货运险产品。\r\n    根据《中华人民共和国保险法》第五十条规定，货物运输保险合同和运输工具航程保险合同，保险责任开始后，合同当事人不得解除合同。请慎重投保与操作。\r\n    对中国人保财险财险有疑问，可拨打客服电话95518进行查询。\r\n2、请投保人如实、准确填写投保信息，保证承载货物与所选货物分类一致，货物价值与保险单据所填金额、实际价值等保持一致，以免出险后影响理赔。\r\n3、保费是根据中国人保货运险提供的费率自动计算出来的，保费=保险金额*费率。保费由中国人保直接收取，理赔由中国人保全程提供。\r\n4、成功购买保险后，您将收到一条由中国人保发出的保险成功购买的短信，为您提供保险订单号，作为理赔依据。\r\n十二、法律责任\r\n1、如果东亨科技发现或收到他人举报或投诉的用户违反本协议约定的，东亨科技有权不经通知随时对相关内容，包括但不限于用户资料、聊天记录进行审查、删除，并视情节轻重对违规账号处以包括但不限于警告、账号封禁 、设备封禁 、功能封禁的处罚，且通知用户处理结果。\r\n2、因违反用户协议被封禁的用户，可拨打400-000-0000查询封禁期限，并在封禁期限届满后自助解封。其中，被实施功能封禁的用户会在封禁期届满后自动恢复被封禁功能。被封禁用户可向东亨科技网站相关页面提交申诉，东亨科技将对申诉进行审查，并自行合理判断、决定是否变更处罚措施。\r\n3、用户理解并同意，东亨科技有权依合理判断对违反有关法律法规或本协议规定的行为进行处罚，对违法违规的任何用户采取适当的法律维权行为，并依据法律法规保存有关信息向有关部门报告等，用户应承担由此而产生的一切法律责任。\r\n4、用户理解并同意，因用户违反本协议约定，导致或产生的任何第三方主张的任何索赔、要求或损失，包括合理的律师费，用户应当赔偿东亨科技与合作公司、关联公司，并使之免受损害。\r\n十三、不可抗力及其他免责事由\r\n1、用户理解并确认，在使用【物流指南】平台的过程中，可能会遇到不可抗力等风险因素，使本服务发生中断。不可抗力是指不能预见、不能克服并不能避免且对一方或双方造成重大影响的客观事件，包括但不限于自然灾害如洪水、地震、瘟疫流行和风暴等以及社会事件如战争、动乱、政府行为等。出现上述情况时，东亨科技将努力在第一时间与相关单位配合，及时进行修复，但是由此给用户或第三方造成的损失，东亨科技及合作单位在法律允许的范围内免责。\r\n2、本平台的服务同大多数互联网服务一样，受包括但不限于用户原因、网络服务质量、社会环境等因素的差异影响，可能受到各种安全问题的侵扰：如他人利用用户的资料，造成现实生活中的骚扰；用户下载安装的其它软件或访问的其他网站中含有“特洛伊木马”等病毒，威胁到用户的计算机信息和数据的安全，继而影响本服务的正常使用等等。用户应加强信息安全及使用者资料的保护意识，要注意加强密码保护，以免遭致损失和骚扰。\r\n3、用户理解并确认，本服务存在因不可抗力、计算机病毒或黑客攻击、系统不稳定、用户所在位置、用户关机以及其他任何技术、互联网络、通信线路原因等造成的服务中断或不能满足用户要求的风险，因此导致的用户或第三方任何损失，东亨科技不承担任何责任。\r\n4、用户理解并确认，在使用本服务过程中存在来自任何他人的包括误导性的、欺骗性的、威胁性的、诽谤性的、令人反感的或非法的信息，或侵犯他人权利的匿名或冒名的信息，以及伴随该等信息的行为，因此导致的用户或第三方的任何损失，东亨科技不承担任何责任。\r\n5、用户理解并确认，东亨科技需要定期或不定期地对【物流指南】平台或相关的设备进行检修或者维护，如因此类情况而造成服务在合理时间内的中断，东亨科技无需为此承担任何责任，但东亨科技应事先进行通告。\r\n6、东亨科技依据法律法规、本协议约定获得处理违法违规或违约内容的权利，该权利不构成东亨科技的义务或承诺，东亨科技不能保证及时发现违法违规或违约行为或进行相应处理。\r\n7、用户理解并确认，对于东亨科技向用户提供的下列产品或者服务的质量缺陷及其引发的任何损失，东亨科技无需承担任何责任：\r\n(1) 东亨科技向用户免费提供的服务；\r\n(2) 东亨科技向用户赠送的任何产品或者服务。\r\n8、在任何情况下，东亨科技均不对任何间接性、后果性、惩罚性、偶然性、特殊性或刑罚性的损害，包括因用户使用【物流指南】平台而遭受的利润损失，承担责任（即使东亨科技已被告知该等损失的可能性亦然）。尽管本协议中可能含有相悖的规定，东亨科技对用户承担的全部责任，无论因何原因或何种行为方式，始终不超过用户因使用东亨科技提供的服务而支付给东亨科技的费用。\r\n十四、服务的变更、中断、终止\r\n1、鉴于网络服务的特殊性，用户同意东亨科技有权随时变更、中断或终止部分或全部的服务（包括收费服务）。东亨科技变更、中断或终止的服务，东亨科技应当在变更、中断或终止之前通知用户，并应向受影响的用户提供等值的替代性的服务。\r\n2、如发生下列任何一种情形，东亨科技有权变更、中断或终止向用户提供的免费服务或收费服务，而无需对用户或任何第三方承担任何责任：\r\n(1) 根据法律规定用户应提交真实信息，而用户提供的个人资料不真实、或与注册时信息不一致又未能提供合理证明；\r\n(2) 用户违反相关法律法规或本协议的约定；\r\n(3) 按照法律规定或有权机关的要求；\r\n(4) 出于安全的原因或其他必要的情形。\r\n3、如因系统维护或升级的需要而需暂停网络服务，【物流指南】平台将尽可能事先进行通告。东亨科技同时保留在不事先通知用户的情况下随时中断或终止部分或全部网络服务的权利。对于所有因服务的中断或终止而造成的任何损失，东亨科技无需对用户或任何第三方承担任何责任。\r\n十五、其他\r\n1、东亨科技郑重提醒用户注意本协议中免除东亨科技责任和限制用户权利的条款，请用户仔细阅读，自主考虑风险。未成年人应在法定监护人的陪同下阅读本协议。\r\n2、本协议的效力、解释及纠纷的解决，适用于中华人民共和国法律。若用户和东亨科技之间发生任何纠纷或争议，首先应友好协商解决，协商不成的，用户同意将纠纷或争议提交东亨科技驻地有管辖权的人民法院管辖。\r\n3、本协议的任何条款无论因何种原因无效或不具可执行性，其余条款仍有效，对双方具有约束力。";
		}

		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			// The agreement checkbox starts out checked, so the register button is enabled by
			// default and is turned off only when the box is unticked.
			if (this.checkBox1.Checked)
			{
				this.btn_reg.Enabled = true;
			}
			else
			{
				this.btn_reg.Enabled = false;
			}
		}

		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Switching to login stops the countdown and sets it back to 60, so the shared counter
			// is reset for the next time this form opens.
			FrmLogin frm = new FrmLogin();
			base.Dispose();
			frm.Show();
			this.timer1.Enabled = false;
			RegisteForm.num = 60;
		}

		private void bt_getPhoneCode_Click(object sender, EventArgs e)
		{
			// The checks run in order: the number must not be blank, then it must match the
			// format, then it must not already be registered. A code is sent only if all three
			// pass.
			if (this.tb_telPhone.Text.Trim() == "")
			{
				MessageBox.Show("请输入手机号码！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				this.tb_phoneCode.Text = "";
				// The number must be exactly eleven digits and start with 1. For example,
				// 13800000000 matches, but a ten-digit or twelve-digit entry does not.
				Regex r = new Regex("^1\\d{10}$");
				if (!r.IsMatch(this.tb_telPhone.Text.Trim()))
				{
					MessageBox.Show("手机号 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.tb_telPhone.Focus();
				}
				else if (RegisteForm.checkUserExist(this.tb_telPhone.Text.Trim()))
				{
					MessageBox.Show("用户已经存在, 请登录！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					// Locking the phone box keeps the number fixed while the countdown runs. The
					// number is saved in phone so that checkEnter can later reject a code used
					// with a different number.
					RegisteForm.phone = this.tb_telPhone.Text.Trim();
					this.tb_telPhone.Enabled = false;
					this.tb_phoneCode.Focus();
					this.bt_getPhoneCode.Enabled = false;
					// The first tick comes one second later and shows 60. The button text keeps
					// its original caption until then, and the button stays disabled.
					this.timer1.Enabled = true;
					this.timer1.Interval = 1000;
					byte[] randomBytes = new byte[4];
					using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
					{
						rng.GetBytes(randomBytes);
					}
					// Four random bytes form an unsigned int, which is reduced mod 900000 and then
					// raised by 100000, so the code always falls between 100000 and 999999 and
					// always has six digits. Example: bytes that give 123456 produce 123456 %
					// 900000 + 100000 = 223456.
					RegisteForm.phoneCode = (BitConverter.ToUInt32(randomBytes, 0) % 900000 + 100000) + "";
					new SendMassage().sMessage(RegisteForm.phoneCode, this.tb_telPhone.Text.Trim());
				}
			}
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// The text is written before num is lowered, so the button counts 60 down to 0 over 61
			// ticks. Writing the text fires the TextChanged handler, which ends the countdown.
			this.bt_getPhoneCode.Text = RegisteForm.num + "秒后重试";
			RegisteForm.num--;
		}

		private void bt_getPhoneCode_TextChanged(object sender, EventArgs e)
		{
			// The countdown ends here, triggered by the timer's text change rather than inside the
			// tick itself. Once the text shows zero, the timer stops, the button caption and state
			// are restored, and the phone box is unlocked.
			if (this.bt_getPhoneCode.Text == "0秒后重试")
			{
				this.timer1.Enabled = false;
				this.bt_getPhoneCode.Text = "获取验证码";
				this.bt_getPhoneCode.Enabled = true;
				RegisteForm.num = 60;
				this.tb_telPhone.Enabled = true;
			}
		}

		private void btn_reg_Click(object sender, EventArgs e)
		{
			// The three inserts depend on one another. The wallet needs the user id that is looked
			// up by mobile after the member is added, and Addwx needs that same id together with
			// the group. If the member insert fails, an error box is shown. If the wallet insert
			// fails, nothing further happens and no message appears.
			if (this.checkEnter())
			{
				Model.pridetia_member member = this.getPridetia_member();
				BLL.pridetia_member bl = new BLL.pridetia_member();
				if (bl.Add(member))
				{
					BLL.pridetia_member_wallet bll = new BLL.pridetia_member_wallet();
					Model.pridetia_member_wallet wallet = new Model.pridetia_member_wallet();
					wallet.userid = bl.getuserID(member.mobile);
					if (bll.Add(wallet))
					{
						bl.Addwx(wallet.userid, member.groupid);
						RandomAwardForm form = new RandomAwardForm();
						form.ShowDialog();
						// The mobile number and the plain password typed in the box are written
						// into the static FrmLogin.member before the login form is created. The
						// stored record itself only holds the hash.
						FrmLogin.member.mobile = member.mobile;
						FrmLogin.member.password = this.tb_password.Text.Trim();
						FrmLogin frmLogin = new FrmLogin();
						base.Hide();
						frmLogin.Show();
						this.timer1.Enabled = false;
						RegisteForm.num = 60;
					}
				}
				else
				{
					MessageBox.Show("注册失败！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}

		public bool checkEnter()
		{
			// Each branch stops at the first failing rule, shows one message and, for most rules,
			// focuses the field at fault. The method returns true only when every check passes.
			bool boll = false;
			Regex r = new Regex("^1\\d{10}$");
			// Index 0 is the placeholder row. The child list only fills after a real top-level
			// area is chosen, so passing this check also means cb_startPlace holds a real area.
			if (this.cb_startPlace2.SelectedIndex == 0)
			{
				MessageBox.Show("请选择所在地区！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else if (this.tb_telPhone.Text.Trim() == "")
			{
				MessageBox.Show("请输入手机号码！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.tb_telPhone.Focus();
			}
			else if (this.tb_telPhone.Text != "" && !r.IsMatch(this.tb_telPhone.Text.Trim()))
			{
				MessageBox.Show("手机号 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.tb_telPhone.Focus();
			}
			else if (this.tb_password.Text.Length < 6)
			{
				MessageBox.Show("密码 不能小于6位！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.tb_password.Focus();
			}
			else if (this.tb_password.Text.Trim() != this.tb_rePassword.Text.Trim())
			{
				MessageBox.Show("两次密码输入不一致！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.tb_rePassword.Focus();
			}
			else if (this.tb_referee.Text.Trim() != "" && !r.IsMatch(this.tb_referee.Text.Trim()))
			{
				MessageBox.Show("推荐人手机号 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.tb_referee.Focus();
			}
			else if (this.tb_phoneCode.Text.Trim() == "" || this.tb_phoneCode.Text.Length < 6)
			{
				MessageBox.Show("验证码 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.tb_phoneCode.Focus();
			}
			else if (RegisteForm.phoneCode == "" || this.tb_phoneCode.Text.Trim() != RegisteForm.phoneCode)
			{
				MessageBox.Show("验证码 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.tb_phoneCode.Focus();
			}
			else if (this.tb_telPhone.Text.Trim() != RegisteForm.phone)
			{
				MessageBox.Show("验证码无效！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				boll = true;
			}
			return boll;
		}

		public Model.pridetia_member getPridetia_member()
		{
			// The account type comes from the checked radio button's text passed to GetModel2. The
			// final else branch takes rb_shengchanqiye whenever none of the other three buttons is
			// checked.
			Model.pridetia_member WLmodel = new Model.pridetia_member();
			if (this.rb_driver.Checked)
			{
				WLmodel.groupid = new BLL.pridetia_member_group().GetModel2(this.rb_driver.Text).groupid;
			}
			else if (this.rb_shipper.Checked)
			{
				WLmodel.groupid = new BLL.pridetia_member_group().GetModel2(this.rb_shipper.Text).groupid;
			}
			else if (this.rb_wuliuqiye.Checked)
			{
				WLmodel.groupid = new BLL.pridetia_member_group().GetModel2(this.rb_wuliuqiye.Text).groupid;
			}
			else
			{
				WLmodel.groupid = new BLL.pridetia_member_group().GetModel2(this.rb_shengchanqiye.Text).groupid;
			}
			// The pay password starts out as the same hash as the login password.
			WLmodel.password = RegisteForm.GetMD5HashFromString(this.tb_password.Text.Trim()).ToLower();
			WLmodel.payword = WLmodel.password;
			WLmodel.mobile = this.tb_telPhone.Text.Trim();
			WLmodel.username = WLmodel.mobile;
			WLmodel.passport = "";
			WLmodel.company = "";
			WLmodel.email = "";
			WLmodel.message = 0;
			WLmodel.chat = 0;
			WLmodel.sound = 0;
			WLmodel.online = 0;
			WLmodel.avatar = 0;
			WLmodel.gender = 1;
			WLmodel.truename = "";
			WLmodel.msn = "";
			WLmodel.qq = "";
			WLmodel.ali = "";
			WLmodel.skype = "";
			WLmodel.department = "";
			WLmodel.career = "";
			WLmodel.admin = 0;
			WLmodel.role = "";
			WLmodel.aid = 0;
			WLmodel.regid = 0;
			WLmodel.sms = 0;
			WLmodel.credit = 0;
			WLmodel.money = 0m;
			WLmodel.locking = 0m;
			WLmodel.bank = "";
			WLmodel.account = "";
			WLmodel.regip = "";
			// getDate supplies a single timestamp, so the registration time string and
			// LastActivityDate get the same value.
			DateTime time = new BLL.pridetia_truck().getDate();
			WLmodel.regtime = time.ToString();
			WLmodel.loginip = "";
			WLmodel.logintimes = 1;
			WLmodel.black = "";
			WLmodel.send = 1;
			WLmodel.auth = "";
			WLmodel.authvalue = "";
			WLmodel.vemail = 0;
			WLmodel.vmobile = 0;
			WLmodel.vtruename = 0;
			WLmodel.vbank = 0;
			WLmodel.vcompany = 0;
			WLmodel.vtrade = 0;
			WLmodel.trade = "";
			WLmodel.support = "";
			WLmodel.inviter = this.tb_referee.Text.Trim();
			WLmodel.PasswordFormatId = 1;
			WLmodel.MemberGuid = Guid.NewGuid().ToString();
			// Both area ids are read from the combo values. checkEnter has already made sure the
			// child combo is past its placeholder, so both values are real area ids that parse as
			// ints.
			WLmodel.areapid = int.Parse(this.cb_startPlace.SelectedValue.ToString());
			WLmodel.areacid = int.Parse(this.cb_startPlace2.SelectedValue.ToString());
			WLmodel.LastActivityDate = time;
			return WLmodel;
		}

		public static string GetMD5HashFromString(string str)
		{
			// The UTF-8 bytes go through MD5 to give 16 bytes. Each byte becomes uppercase hex
			// padded to two characters, and the whole string is lowercased at the end, giving 32
			// characters. Example: byte 0x0A gives "A", which is padded to "0A" and ends up as
			// "0a".
			MD5CryptoServiceProvider provider = new MD5CryptoServiceProvider();
			byte[] bytes = Encoding.UTF8.GetBytes(str);
			byte[] hash = provider.ComputeHash(bytes);
			provider.Clear();
			string md5 = "";
			for (int i = 0; i < hash.Length; i++)
			{
				md5 += hash[i].ToString("X").PadLeft(2, '0');
			}
			return md5.ToLower();
		}

		public static bool checkUserExist(string phone)
		{
			// The number is passed as the @loginName parameter. The result is true as soon as the
			// reader returns any matching row.
			bool check = false;
			string sql = "select * from pridetia_member where mobile=@loginName";
			MySqlParameter[] parameters = new MySqlParameter[] { new MySqlParameter("@loginName", phone) };
			MySqlDataReader myReader = LogisticsSystem.Common.MySqlHelper.ExecuteReader(LogisticsSystem.Common.MySqlHelper.connectionString, CommandType.Text, sql, parameters);
			if (myReader.Read())
			{
				check = true;
			}
			return check;
		}

		private void cb_startPlace_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The child list always starts with a placeholder row whose id is 0. If the top-level
			// placeholder is selected, only that row is bound. Otherwise the rows whose parentid
			// equals the selected area id are added after it.
			DataTable dt = new DataTable();
			dt.Columns.Add("areaid");
			dt.Columns.Add("areaname");
			DataRow dr = dt.NewRow();
			dr["areaid"] = 0;
			dr["areaname"] = "--请选择--";
			dt.Rows.Add(dr);
			if (this.cb_startPlace.SelectedIndex != 0)
			{
				DataSet ds = new BLL.pridetia_area().GetList2(" where parentid=" + Convert.ToInt32(this.cb_startPlace.SelectedValue));
				if (ds != null)
				{
					foreach (DataRow row in ds.Tables[0].Rows)
					{
						DataRow dr2 = dt.NewRow();
						dr2["areaid"] = int.Parse(row["areaid"].ToString());
						dr2["areaname"] = row["areaname"].ToString();
						dt.Rows.Add(dr2);
					}
				}
			}
			// Assigning the DataSource and then setting index 0 sends the child combo back to its
			// placeholder. Any earlier child choice is discarded whenever the parent changes.
			this.cb_startPlace2.DataSource = dt;
			this.cb_startPlace2.ValueMember = "areaid";
			this.cb_startPlace2.DisplayMember = "areaname";
			this.cb_startPlace2.SelectedIndex = 0;
			// Moving focus to the panel takes it off the combo after a choice is made.
			this.panel1.Focus();
		}

		public void getAreas()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("areaid");
			dt.Columns.Add("areaname");
			DataRow dr = dt.NewRow();
			dr["areaid"] = 0;
			dr["areaname"] = "--请选择--";
			dt.Rows.Add(dr);
			// Top-level areas are the rows with parentid 0, listed after the placeholder row.
			// Binding this table selects index 0, which fires the parent's change handler and
			// fills the child combo with its placeholder.
			if (this.areas.Count <= 0)
			{
				int id = 0;
				string sql = "SELECT * from pridetia_area where parentid=@id";
				MySqlParameter[] parameters = new MySqlParameter[] { new MySqlParameter("@id", id) };
				MySqlDataReader myReader = LogisticsSystem.Common.MySqlHelper.ExecuteReader(LogisticsSystem.Common.MySqlHelper.connectionString, CommandType.Text, sql, parameters);
				while (myReader.Read())
				{
					DataRow dr2 = dt.NewRow();
					dr2["areaid"] = int.Parse(myReader["areaid"].ToString());
					dr2["areaname"] = myReader["areaname"].ToString();
					dt.Rows.Add(dr2);
				}
			}
			this.cb_startPlace.DataSource = dt;
			this.cb_startPlace.ValueMember = "areaid";
			this.cb_startPlace.DisplayMember = "areaname";
			this.cb_startPlace.SelectedIndex = 0;
		}

		private void cb_startPlace2_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.panel1.Focus();
		}

		private void cb_startPlace2_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Swallowing every key press means the two area combos can only be changed through
			// their drop-down lists, and the agreement text cannot be typed into.
			e.Handled = true;
		}

		private void cb_startPlace_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = true;
		}

		private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = true;
		}

		protected override void Dispose(bool disposing)
		{
			// The components container holds the timer, so disposing it also disposes the timer.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// panel1 fills the 408-wide client area and holds the whole form. panel2 holds the
		/// agreement text at x=460 and only becomes visible when the link widens the form. The
		/// timer's one-second interval is set in the code button handler, not here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(RegisteForm));
			this.panel1 = new Panel();
			this.label18 = new Label();
			this.label17 = new Label();
			this.label3 = new Label();
			this.cb_startPlace2 = new ComboBox();
			this.rb_shengchanqiye = new RadioButton();
			this.cb_startPlace = new ComboBox();
			this.rb_wuliuqiye = new RadioButton();
			this.label16 = new Label();
			this.label15 = new Label();
			this.label14 = new Label();
			this.label12 = new Label();
			this.bt_getPhoneCode = new Button();
			this.tb_phoneCode = new TextBox();
			this.label13 = new Label();
			this.label10 = new Label();
			this.tb_referee = new TextBox();
			this.label11 = new Label();
			this.label8 = new Label();
			this.tb_rePassword = new TextBox();
			this.label9 = new Label();
			this.label7 = new Label();
			this.tb_password = new TextBox();
			this.label6 = new Label();
			this.label5 = new Label();
			this.tb_telPhone = new TextBox();
			this.label4 = new Label();
			this.rb_shipper = new RadioButton();
			this.rb_driver = new RadioButton();
			this.label31 = new Label();
			this.label2 = new Label();
			this.linkLabel2 = new LinkLabel();
			this.linkLabel1 = new LinkLabel();
			this.checkBox1 = new CheckBox();
			this.panel2 = new Panel();
			this.textBox1 = new TextBox();
			this.label1 = new Label();
			this.timer1 = new Timer(this.components);
			this.btn_reg = new Button();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			base.SuspendLayout();
			this.panel1.BackColor = Color.White;
			this.panel1.Controls.Add(this.label18);
			this.panel1.Controls.Add(this.label17);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.cb_startPlace2);
			this.panel1.Controls.Add(this.rb_shengchanqiye);
			this.panel1.Controls.Add(this.cb_startPlace);
			this.panel1.Controls.Add(this.rb_wuliuqiye);
			this.panel1.Controls.Add(this.label16);
			this.panel1.Controls.Add(this.label15);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.bt_getPhoneCode);
			this.panel1.Controls.Add(this.tb_phoneCode);
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.label10);
			this.panel1.Controls.Add(this.tb_referee);
			this.panel1.Controls.Add(this.label11);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.tb_rePassword);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.tb_password);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.tb_telPhone);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.rb_shipper);
			this.panel1.Controls.Add(this.rb_driver);
			this.panel1.Controls.Add(this.label31);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.linkLabel2);
			this.panel1.Controls.Add(this.linkLabel1);
			this.panel1.Controls.Add(this.checkBox1);
			this.panel1.Controls.Add(this.btn_reg);
			this.panel1.Dock = DockStyle.Fill;
			this.panel1.Location = new Point(3, 38);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(402, 439);
			this.panel1.TabIndex = 0;
			this.label18.AutoSize = true;
			this.label18.BackColor = Color.White;
			this.label18.Font = new Font("微软雅黑", 10f);
			this.label18.ForeColor = SystemColors.MenuHighlight;
			this.label18.Location = new Point(72, 358);
			this.label18.Name = "label18";
			this.label18.Size = new Size(237, 20);
			this.label18.TabIndex = 117;
			this.label18.Text = "完成注册后，随机奖励10-100元现金";
			this.label17.AutoSize = true;
			this.label17.ForeColor = Color.Red;
			this.label17.Location = new Point(301, 107);
			this.label17.Name = "label17";
			this.label17.Size = new Size(11, 12);
			this.label17.TabIndex = 116;
			this.label17.Text = "*";
			this.label3.AutoSize = true;
			this.label3.BackColor = Color.White;
			this.label3.Font = new Font("微软雅黑", 10f);
			this.label3.ForeColor = Color.Black;
			this.label3.Location = new Point(19, 102);
			this.label3.Name = "label3";
			this.label3.Size = new Size(65, 20);
			this.label3.TabIndex = 115;
			this.label3.Text = "所在地区";
			this.cb_startPlace2.DropDownHeight = 400;
			this.cb_startPlace2.Font = new Font("微软雅黑", 10f);
			this.cb_startPlace2.ForeColor = SystemColors.MenuHighlight;
			this.cb_startPlace2.FormattingEnabled = true;
			this.cb_startPlace2.IntegralHeight = false;
			this.cb_startPlace2.Location = new Point(198, 99);
			this.cb_startPlace2.Name = "cb_startPlace2";
			this.cb_startPlace2.Size = new System.Drawing.Size(100, 27);
			this.cb_startPlace2.TabIndex = 114;
			this.cb_startPlace2.SelectedIndexChanged += new EventHandler(this.cb_startPlace2_SelectedIndexChanged);
			this.cb_startPlace2.KeyPress += new KeyPressEventHandler(this.cb_startPlace2_KeyPress);
			this.rb_shengchanqiye.AutoSize = true;
			this.rb_shengchanqiye.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.rb_shengchanqiye.Location = new Point(175, 72);
			this.rb_shengchanqiye.Name = "rb_shengchanqiye";
			this.rb_shengchanqiye.Size = new Size(74, 21);
			this.rb_shengchanqiye.TabIndex = 65;
			this.rb_shengchanqiye.Text = "生产企业";
			this.rb_shengchanqiye.UseVisualStyleBackColor = true;
			this.cb_startPlace.DropDownHeight = 400;
			this.cb_startPlace.Font = new Font("微软雅黑", 10f);
			this.cb_startPlace.ForeColor = SystemColors.MenuHighlight;
			this.cb_startPlace.FormattingEnabled = true;
			this.cb_startPlace.IntegralHeight = false;
			this.cb_startPlace.Location = new Point(89, 99);
			this.cb_startPlace.Name = "cb_startPlace";
			this.cb_startPlace.Size = new System.Drawing.Size(100, 27);
			this.cb_startPlace.TabIndex = 113;
			this.cb_startPlace.SelectedIndexChanged += new EventHandler(this.cb_startPlace_SelectedIndexChanged);
			this.cb_startPlace.KeyPress += new KeyPressEventHandler(this.cb_startPlace_KeyPress);
			this.rb_wuliuqiye.AutoSize = true;
			this.rb_wuliuqiye.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.rb_wuliuqiye.Location = new Point(90, 72);
			this.rb_wuliuqiye.Name = "rb_wuliuqiye";
			this.rb_wuliuqiye.Size = new Size(74, 21);
			this.rb_wuliuqiye.TabIndex = 64;
			this.rb_wuliuqiye.Text = "物流企业";
			this.rb_wuliuqiye.UseVisualStyleBackColor = true;
			this.label16.AutoSize = true;
			this.label16.ForeColor = Color.Red;
			this.label16.Location = new Point(229, 289);
			this.label16.Name = "label16";
			this.label16.Size = new Size(11, 12);
			this.label16.TabIndex = 62;
			this.label16.Text = "*";
			this.label15.AutoSize = true;
			this.label15.ForeColor = Color.Red;
			this.label15.Location = new Point(229, 216);
			this.label15.Name = "label15";
			this.label15.Size = new Size(11, 12);
			this.label15.TabIndex = 61;
			this.label15.Text = "*";
			this.label14.AutoSize = true;
			this.label14.ForeColor = Color.Red;
			this.label14.Location = new Point(229, 181);
			this.label14.Name = "label14";
			this.label14.Size = new Size(11, 12);
			this.label14.TabIndex = 60;
			this.label14.Text = "*";
			this.label12.AutoSize = true;
			this.label12.ForeColor = Color.Red;
			this.label12.Location = new Point(229, 144);
			this.label12.Name = "label12";
			this.label12.Size = new Size(11, 12);
			this.label12.TabIndex = 59;
			this.label12.Text = "*";
			this.bt_getPhoneCode.Location = new Point(253, 285);
			this.bt_getPhoneCode.Name = "bt_getPhoneCode";
			this.bt_getPhoneCode.Size = new Size(97, 21);
			this.bt_getPhoneCode.TabIndex = 56;
			this.bt_getPhoneCode.Text = "获取验证码";
			this.bt_getPhoneCode.UseVisualStyleBackColor = true;
			this.bt_getPhoneCode.TextChanged += new EventHandler(this.bt_getPhoneCode_TextChanged);
			this.bt_getPhoneCode.Click += new EventHandler(this.bt_getPhoneCode_Click);
			this.tb_phoneCode.Font = new Font("微软雅黑", 10f);
			this.tb_phoneCode.ForeColor = SystemColors.MenuHighlight;
			this.tb_phoneCode.Location = new Point(89, 281);
			this.tb_phoneCode.MaxLength = 6;
			this.tb_phoneCode.Name = "tb_phoneCode";
			this.tb_phoneCode.ScrollBars = ScrollBars.Vertical;
			this.tb_phoneCode.Size = new Size(135, 25);
			this.tb_phoneCode.TabIndex = 55;
			this.label13.AutoSize = true;
			this.label13.BackColor = Color.White;
			this.label13.Font = new Font("微软雅黑", 10f);
			this.label13.ForeColor = Color.Black;
			this.label13.Location = new Point(6, 283);
			this.label13.Name = "label13";
			this.label13.Size = new Size(79, 20);
			this.label13.TabIndex = 54;
			this.label13.Text = "手机验证码";
			this.label10.AutoSize = true;
			this.label10.BackColor = Color.White;
			this.label10.Font = new Font("微软雅黑", 9f);
			this.label10.ForeColor = Color.Gray;
			this.label10.Location = new Point(249, 250);
			this.label10.Name = "label10";
			this.label10.Size = new Size(116, 17);
			this.label10.TabIndex = 53;
			this.label10.Text = "请输入推荐人手机号";
			this.tb_referee.Font = new Font("微软雅黑", 10f);
			this.tb_referee.ForeColor = Color.Black;
			this.tb_referee.Location = new Point(89, 245);
			this.tb_referee.MaxLength = 11;
			this.tb_referee.Name = "tb_referee";
			this.tb_referee.ScrollBars = ScrollBars.Vertical;
			this.tb_referee.Size = new Size(135, 25);
			this.tb_referee.TabIndex = 52;
			this.label11.AutoSize = true;
			this.label11.BackColor = Color.White;
			this.label11.Font = new Font("微软雅黑", 10f);
			this.label11.ForeColor = Color.Black;
			this.label11.Location = new Point(17, 247);
			this.label11.Name = "label11";
			this.label11.Size = new Size(67, 20);
			this.label11.TabIndex = 51;
			this.label11.Text = "推  荐  人";
			this.label8.AutoSize = true;
			this.label8.BackColor = Color.White;
			this.label8.Font = new Font("微软雅黑", 9f);
			this.label8.ForeColor = Color.Gray;
			this.label8.Location = new Point(249, 213);
			this.label8.Name = "label8";
			this.label8.Size = new Size(92, 17);
			this.label8.TabIndex = 50;
			this.label8.Text = "请输入相同密码";
			this.tb_rePassword.Font = new Font("微软雅黑", 10f);
			this.tb_rePassword.ForeColor = Color.Black;
			this.tb_rePassword.Location = new Point(89, 208);
			this.tb_rePassword.MaxLength = 18;
			this.tb_rePassword.Name = "tb_rePassword";
			this.tb_rePassword.PasswordChar = '*';
			this.tb_rePassword.ScrollBars = ScrollBars.Vertical;
			this.tb_rePassword.Size = new Size(135, 25);
			this.tb_rePassword.TabIndex = 49;
			this.label9.AutoSize = true;
			this.label9.BackColor = Color.White;
			this.label9.Font = new Font("微软雅黑", 10f);
			this.label9.ForeColor = Color.Black;
			this.label9.Location = new Point(17, 210);
			this.label9.Name = "label9";
			this.label9.Size = new Size(65, 20);
			this.label9.TabIndex = 48;
			this.label9.Text = "确认密码";
			this.label7.AutoSize = true;
			this.label7.BackColor = Color.White;
			this.label7.Font = new Font("微软雅黑", 9f);
			this.label7.ForeColor = Color.Gray;
			this.label7.Location = new Point(250, 178);
			this.label7.Name = "label7";
			this.label7.Size = new Size(142, 17);
			this.label7.TabIndex = 47;
			this.label7.Text = "6-18位字符，区分大小写";
			this.tb_password.Font = new Font("微软雅黑", 10f);
			this.tb_password.ForeColor = Color.Black;
			this.tb_password.Location = new Point(89, 173);
			this.tb_password.MaxLength = 18;
			this.tb_password.Name = "tb_password";
			this.tb_password.PasswordChar = '*';
			this.tb_password.ScrollBars = ScrollBars.Vertical;
			this.tb_password.Size = new Size(135, 25);
			this.tb_password.TabIndex = 46;
			this.label6.AutoSize = true;
			this.label6.BackColor = Color.White;
			this.label6.Font = new Font("微软雅黑", 10f);
			this.label6.ForeColor = Color.Black;
			this.label6.Location = new Point(17, 175);
			this.label6.Name = "label6";
			this.label6.Size = new Size(65, 20);
			this.label6.TabIndex = 45;
			this.label6.Text = "密       码";
			this.label5.AutoSize = true;
			this.label5.BackColor = Color.White;
			this.label5.Font = new Font("微软雅黑", 9f);
			this.label5.ForeColor = Color.Gray;
			this.label5.Location = new Point(250, 141);
			this.label5.Name = "label5";
			this.label5.Size = new Size(104, 17);
			this.label5.TabIndex = 44;
			this.label5.Text = "请输入常用手机号";
			this.tb_telPhone.Font = new Font("微软雅黑", 10f);
			this.tb_telPhone.ForeColor = Color.Black;
			this.tb_telPhone.Location = new Point(89, 137);
			this.tb_telPhone.MaxLength = 11;
			this.tb_telPhone.Name = "tb_telPhone";
			this.tb_telPhone.ScrollBars = ScrollBars.Vertical;
			this.tb_telPhone.Size = new Size(135, 25);
			this.tb_telPhone.TabIndex = 43;
			this.label4.AutoSize = true;
			this.label4.BackColor = Color.White;
			this.label4.Font = new Font("微软雅黑", 10f);
			this.label4.ForeColor = Color.Black;
			this.label4.Location = new Point(18, 140);
			this.label4.Name = "label4";
			this.label4.Size = new Size(67, 20);
			this.label4.TabIndex = 42;
			this.label4.Text = "手  机  号";
			this.rb_shipper.AutoSize = true;
			this.rb_shipper.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.rb_shipper.Location = new Point(175, 45);
			this.rb_shipper.Name = "rb_shipper";
			this.rb_shipper.Size = new Size(50, 21);
			this.rb_shipper.TabIndex = 15;
			this.rb_shipper.Text = "货主";
			this.rb_shipper.UseVisualStyleBackColor = true;
			this.rb_driver.AutoSize = true;
			this.rb_driver.Checked = true;
			this.rb_driver.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.rb_driver.Location = new Point(90, 45);
			this.rb_driver.Name = "rb_driver";
			this.rb_driver.Size = new Size(50, 21);
			this.rb_driver.TabIndex = 14;
			this.rb_driver.TabStop = true;
			this.rb_driver.Text = "车主";
			this.rb_driver.UseVisualStyleBackColor = true;
			this.label31.AutoSize = true;
			this.label31.BackColor = Color.White;
			this.label31.Font = new Font("微软雅黑", 10f);
			this.label31.ForeColor = Color.Black;
			this.label31.Location = new Point(18, 45);
			this.label31.Name = "label31";
			this.label31.Size = new Size(65, 20);
			this.label31.TabIndex = 13;
			this.label31.Text = "账户类型";
			this.label2.AutoSize = true;
			this.label2.ForeColor = Color.FromArgb(128, 128, 255);
			this.label2.Location = new Point(16, 16);
			this.label2.Name = "label2";
			this.label2.Size = new Size(53, 12);
			this.label2.TabIndex = 4;
			this.label2.Text = "我有账号";
			this.linkLabel2.AutoSize = true;
			this.linkLabel2.Cursor = Cursors.Hand;
			this.linkLabel2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.linkLabel2.LinkColor = Color.FromArgb(128, 128, 255);
			this.linkLabel2.Location = new Point(70, 16);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new Size(29, 12);
			this.linkLabel2.TabIndex = 3;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "登录";
			this.linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Cursor = Cursors.Hand;
			this.linkLabel1.LinkColor = Color.FromArgb(128, 128, 255);
			this.linkLabel1.Location = new Point(234, 333);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new Size(101, 12);
			this.linkLabel1.TabIndex = 2;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "平台用户服务协议";
			this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			this.checkBox1.AutoSize = true;
			this.checkBox1.Checked = true;
			this.checkBox1.CheckState = CheckState.Checked;
			this.checkBox1.Location = new Point(58, 332);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new Size(180, 16);
			this.checkBox1.TabIndex = 1;
			this.checkBox1.Text = "我已阅读并接受【物流指南】";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
			this.panel2.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			this.panel2.BackColor = Color.White;
			this.panel2.Controls.Add(this.textBox1);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Location = new Point(460, 38);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(361, 438);
			this.panel2.TabIndex = 3;
			this.textBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.textBox1.Font = new Font("微软雅黑", 10f);
			this.textBox1.ForeColor = Color.FromArgb(64, 64, 64);
			this.textBox1.Location = new Point(1, 33);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ScrollBars = ScrollBars.Vertical;
			this.textBox1.Size = new Size(357, 403);
			this.textBox1.TabIndex = 1;
			this.textBox1.KeyPress += new KeyPressEventHandler(this.textBox1_KeyPress);
			this.label1.AutoSize = true;
			this.label1.Font = new Font("宋体", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.label1.Location = new Point(40, 9);
			this.label1.Name = "label1";
			this.label1.Size = new Size(274, 21);
			this.label1.TabIndex = 0;
			this.label1.Text = "【物流指南】用户服务协议";
			this.timer1.Tick += new EventHandler(this.timer1_Tick);
			this.btn_reg.BackColor = Color.White;
			this.btn_reg.Image = (Image)resources.GetObject("btn_reg.Image");
			this.btn_reg.Location = new Point(111, 389);
			this.btn_reg.Name = "btn_reg";
			this.btn_reg.Size = new Size(138, 40);
			this.btn_reg.TabIndex = 0;
			this.btn_reg.UseVisualStyleBackColor = false;
			this.btn_reg.Click += new EventHandler(this.btn_reg_Click);
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(408, 480);
			base.Controls.Add(this.panel2);
			base.Controls.Add(this.panel1);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.Name = "RegisteForm";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "物流指南 - 注册";
			base.FormClosing += new FormClosingEventHandler(this.RegisteForm_FormClosing);
			base.Load += new EventHandler(this.RegisteForm_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}

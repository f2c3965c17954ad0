using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using Localization;

namespace Resources
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DebuggerNonUserCode]
	internal class ImageResources
	{
		private static System.Resources.ResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		internal ImageResources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new System.Resources.ResourceManager("A.H", typeof(ImageResources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		private static Bitmap Load(string key)
		{
			return (Bitmap)ResourceManager.GetObject(key, resourceCulture);
		}

		internal static Bitmap LoadBitmap001() { return Load(UiStrings.Gz()); }
		internal static Bitmap LoadBitmap002() { return Load(UiStrings.gA()); }
		internal static Bitmap LoadBitmap003() { return Load(UiStrings.ga()); }
		internal static Bitmap LoadBitmap004() { return Load(UiStrings.gB()); }
		internal static Bitmap LoadBitmap005() { return Load(UiStrings.gb()); }
		internal static Bitmap LoadBitmap006() { return Load(UiStrings.gC()); }
		internal static Bitmap LoadBitmap007() { return Load(UiStrings.gc()); }
		internal static Bitmap LoadBitmap008() { return Load(UiStrings.gD()); }
		internal static Bitmap LoadBitmap009() { return Load(UiStrings.gd()); }
		internal static Bitmap LoadBitmap010() { return Load(UiStrings.gE()); }
		internal static Bitmap LoadBitmap011() { return Load(UiStrings.ge()); }
		internal static Bitmap LoadBitmap012() { return Load(UiStrings.cO()); }
		internal static Bitmap LoadBitmap013() { return Load(UiStrings.gF()); }
		internal static Bitmap LoadBitmap014() { return Load(UiStrings.cs()); }
		internal static Bitmap LoadBitmap015() { return Load(UiStrings.ct()); }
		internal static Bitmap LoadBitmap016() { return Load(UiStrings.cu()); }
		internal static Bitmap LoadBitmap017() { return Load(UiStrings.gf()); }
		internal static Bitmap LoadBitmap018() { return Load(UiStrings.cX()); }
		internal static Bitmap LoadBitmap019() { return Load(UiStrings.cm()); }
		internal static Bitmap LoadBitmap020() { return Load(UiStrings.gG()); }
		internal static Bitmap LoadBitmap021() { return Load(UiStrings.gg()); }
		internal static Bitmap LoadBitmap022() { return Load(UiStrings.gH()); }
		internal static Bitmap LoadBitmap023() { return Load(UiStrings.gh()); }
		internal static Bitmap LoadBitmap024() { return Load(UiStrings.gI()); }
		internal static Bitmap LoadBitmap025() { return Load(UiStrings.gi()); }
		internal static Bitmap LoadBitmap026() { return Load(UiStrings.gJ()); }
		internal static Bitmap LoadBitmap027() { return Load(UiStrings.gj()); }
		internal static Bitmap LoadBitmap028() { return Load(UiStrings.gK()); }
		internal static Bitmap LoadBitmap029() { return Load(UiStrings.gk()); }
		internal static Bitmap LoadBitmap030() { return Load(UiStrings.gL()); }
		internal static Bitmap LoadBitmap031() { return Load(UiStrings.gl()); }
		internal static Bitmap LoadBitmap032() { return Load(UiStrings.gM()); }
		internal static Bitmap LoadBitmap033() { return Load(UiStrings.gm()); }
		internal static Bitmap LoadBitmap034() { return Load(UiStrings.gN()); }
		internal static Bitmap LoadBitmap035() { return Load(UiStrings.gn()); }
		internal static Bitmap LoadBitmap036() { return Load(UiStrings.gO()); }
		internal static Bitmap LoadBitmap037() { return Load(UiStrings.cH()); }
		internal static Bitmap LoadBitmap038() { return Load(UiStrings.go()); }
		internal static Bitmap LoadBitmap039() { return Load(UiStrings.gP()); }
		internal static Bitmap LoadBitmap040() { return Load(UiStrings.gp()); }
		internal static Bitmap LoadBitmap041() { return Load(UiStrings.gQ()); }
		internal static Bitmap LoadBitmap042() { return Load(UiStrings.gq()); }
		internal static Bitmap LoadBitmap043() { return Load(UiStrings.gR()); }
		internal static Bitmap LoadBitmap044() { return Load(UiStrings.BT()); }
		internal static Bitmap LoadBitmap045() { return Load(UiStrings.gr()); }
		internal static Bitmap LoadBitmap046() { return Load(UiStrings.Bs()); }
		internal static Bitmap LoadBitmap047() { return Load(UiStrings.gS()); }
		internal static Bitmap LoadBitmap048() { return Load(UiStrings.gs()); }
		internal static Bitmap LoadBitmap049() { return Load(UiStrings.gT()); }
		internal static Bitmap LoadBitmap050() { return Load(UiStrings.gt()); }
		internal static Bitmap LoadBitmap051() { return Load(UiStrings.gU()); }
		internal static Bitmap LoadBitmap052() { return Load(UiStrings.gu()); }
		internal static Bitmap LoadBitmap053() { return Load(UiStrings.gV()); }
		internal static Bitmap LoadBitmap054() { return Load(UiStrings.gv()); }
		internal static Bitmap LoadBitmap055() { return Load(UiStrings.gW()); }
		internal static Bitmap LoadBitmap056() { return Load(UiStrings.gw()); }
		internal static Bitmap LoadBitmap057() { return Load(UiStrings.gX()); }
		internal static Bitmap LoadBitmap058() { return Load(UiStrings.gx()); }
		internal static Bitmap LoadBitmap059() { return Load(UiStrings.gY()); }
		internal static Bitmap LoadBitmap060() { return Load(UiStrings.gy()); }
		internal static Bitmap LoadBitmap061() { return Load(UiStrings.gZ()); }
		internal static Bitmap LoadBitmap062() { return Load(UiStrings.gz()); }
		internal static Bitmap LoadBitmap063() { return Load(UiStrings.HA()); }
		internal static Bitmap LoadBitmap064() { return Load(UiStrings.Ha()); }
		internal static Bitmap LoadBitmap065() { return Load(UiStrings.HB()); }
		internal static Bitmap LoadBitmap066() { return Load(UiStrings.Hb()); }
		internal static Bitmap LoadBitmap067() { return Load(UiStrings.HC()); }
		internal static Bitmap LoadBitmap068() { return Load(UiStrings.Hc()); }
		internal static Bitmap LoadBitmap069() { return Load(UiStrings.HD()); }
		internal static Bitmap LoadBitmap070() { return Load(UiStrings.Hd()); }
		internal static Bitmap LoadBitmap071() { return Load(UiStrings.HE()); }
		internal static Bitmap LoadBitmap072() { return Load(UiStrings.He()); }
		internal static Bitmap LoadBitmap073() { return Load(UiStrings.HF()); }
		internal static Bitmap LoadBitmap074() { return Load(UiStrings.Hf()); }
		internal static Bitmap LoadBitmap075() { return Load(UiStrings.HG()); }
		internal static Bitmap LoadBitmap076() { return Load(UiStrings.Hg()); }
		internal static Bitmap LoadBitmap077() { return Load(UiStrings.HH()); }
		internal static Bitmap LoadBitmap078() { return Load(UiStrings.Hh()); }
		internal static Bitmap LoadBitmap079() { return Load(UiStrings.HI()); }
		internal static Bitmap LoadBitmap080() { return Load(UiStrings.Hi()); }
		internal static Bitmap LoadBitmap081() { return Load(UiStrings.HJ()); }
		internal static Bitmap LoadBitmap082() { return Load(UiStrings.Hj()); }
		internal static Bitmap LoadBitmap083() { return Load(UiStrings.HK()); }
		internal static Bitmap LoadBitmap084() { return Load(UiStrings.Hk()); }
		internal static Bitmap LoadBitmap085() { return Load(UiStrings.HL()); }
		internal static Bitmap LoadBitmap086() { return Load(UiStrings.Hl()); }
		internal static Bitmap LoadBitmap087() { return Load(UiStrings.HM()); }
		internal static Bitmap LoadBitmap088() { return Load(UiStrings.Hm()); }
		internal static Bitmap LoadBitmap089() { return Load(UiStrings.HN()); }
		internal static Bitmap LoadBitmap090() { return Load(UiStrings.Hn()); }
		internal static Bitmap LoadBitmap091() { return Load(UiStrings.Bt()); }
		internal static Bitmap LoadBitmap092() { return Load(UiStrings.HO()); }
		internal static Bitmap LoadBitmap093() { return Load(UiStrings.Ev()); }
		internal static Bitmap LoadBitmap094() { return Load(UiStrings.Ho()); }
		internal static Bitmap LoadBitmap095() { return Load(UiStrings.HP()); }
		internal static Bitmap LoadBitmap096() { return Load(UiStrings.Hp()); }
		internal static Bitmap LoadBitmap097() { return Load(UiStrings.HQ()); }
		internal static Bitmap LoadBitmap098() { return Load(UiStrings.Hq()); }
		internal static Bitmap LoadBitmap099() { return Load(UiStrings.Fo()); }
		internal static Bitmap LoadBitmap100() { return Load(UiStrings.HR()); }
		internal static Bitmap LoadBitmap101() { return Load(UiStrings.Hr()); }
		internal static Bitmap LoadBitmap102() { return Load(UiStrings.HS()); }
		internal static Bitmap LoadBitmap103() { return Load(UiStrings.Hs()); }
		internal static Bitmap LoadBitmap104() { return Load(UiStrings.Bu()); }
		internal static Bitmap LoadBitmap105() { return Load(UiStrings.HT()); }
		internal static Bitmap LoadBitmap106() { return Load(UiStrings.Ht()); }
		internal static Bitmap LoadBitmap107() { return Load(UiStrings.HU()); }
		internal static Bitmap LoadBitmap108() { return Load(UiStrings.Hu()); }
		internal static Bitmap LoadBitmap109() { return Load(UiStrings.HV()); }
		internal static Bitmap LoadBitmap110() { return Load(UiStrings.Hv()); }
		internal static Bitmap LoadBitmap111() { return Load(UiStrings.HW()); }
		internal static Bitmap LoadBitmap112() { return Load(UiStrings.Hw()); }
		internal static Bitmap LoadBitmap113() { return Load(UiStrings.HX()); }
		internal static Bitmap LoadBitmap114() { return Load(UiStrings.FO()); }
		internal static Bitmap LoadBitmap115() { return Load(UiStrings.Hx()); }
		internal static Bitmap LoadBitmap116() { return Load(UiStrings.HY()); }
		internal static Bitmap LoadBitmap117() { return Load(UiStrings.Hy()); }
		internal static Bitmap LoadBitmap118() { return Load(UiStrings.HZ()); }
		internal static Bitmap LoadBitmap119() { return Load(UiStrings.Hz()); }
		internal static Bitmap LoadBitmap120() { return Load(UiStrings.hA()); }
		internal static Bitmap LoadBitmap121() { return Load(UiStrings.ha()); }
		internal static Bitmap LoadBitmap122() { return Load(UiStrings.hB()); }
		internal static Bitmap LoadBitmap123() { return Load(UiStrings.BU()); }
		internal static Bitmap LoadBitmap124() { return Load(UiStrings.hb()); }
		internal static Bitmap LoadBitmap125() { return Load(UiStrings.hC()); }
		internal static Bitmap LoadBitmap126() { return Load(UiStrings.hc()); }
		internal static Bitmap LoadBitmap127() { return Load(UiStrings.hD()); }
		internal static Bitmap LoadBitmap128() { return Load(UiStrings.hd()); }
		internal static Bitmap LoadBitmap129() { return Load(UiStrings.hE()); }
		internal static Bitmap LoadBitmap130() { return Load(UiStrings.he()); }
		internal static Bitmap LoadBitmap131() { return Load(UiStrings.hF()); }
	}
}

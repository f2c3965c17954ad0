namespace A {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal partial class L {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal L() {}
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (((resourceMan == null))) {
                    resourceMan = new global::System.Resources.ResourceManager("A.L", typeof(L).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static global::System.Drawing.Bitmap Image1() {
            object obj = ResourceManager.GetObject(baa.bbn.aHE(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image2() {
            object obj = ResourceManager.GetObject(baa.bbn.aHe(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image3() {
            object obj = ResourceManager.GetObject(baa.bbn.VJ(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image4() {
            object obj = ResourceManager.GetObject(baa.bbn.Fp(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image5() {
            object obj = ResourceManager.GetObject(baa.bbn.aHF(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image6() {
            object obj = ResourceManager.GetObject(baa.bbn.aHf(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image7() {
            object obj = ResourceManager.GetObject(baa.bbn.aHG(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image8() {
            object obj = ResourceManager.GetObject(baa.bbn.aHg(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image9() {
            object obj = ResourceManager.GetObject(baa.bbn.aHH(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image10() {
            object obj = ResourceManager.GetObject(baa.bbn.aHh(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image11() {
            object obj = ResourceManager.GetObject(baa.bbn.aHI(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image12() {
            object obj = ResourceManager.GetObject(baa.bbn.aHi(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image13() {
            object obj = ResourceManager.GetObject(baa.bbn.aHJ(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image14() {
            object obj = ResourceManager.GetObject(baa.bbn.aHj(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image15() {
            object obj = ResourceManager.GetObject(baa.bbn.aHK(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image16() {
            object obj = ResourceManager.GetObject(baa.bbn.Vg(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image17() {
            object obj = ResourceManager.GetObject(baa.bbn.aHk(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image18() {
            object obj = ResourceManager.GetObject(baa.bbn.Vf(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image19() {
            object obj = ResourceManager.GetObject(baa.bbn.aHL(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image20() {
            object obj = ResourceManager.GetObject(baa.bbn.aHl(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image21() {
            object obj = ResourceManager.GetObject(baa.bbn.aHM(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image22() {
            object obj = ResourceManager.GetObject(baa.bbn.aHm(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image23() {
            object obj = ResourceManager.GetObject(baa.bbn.aHN(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image24() {
            object obj = ResourceManager.GetObject(baa.bbn.aHn(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image25() {
            object obj = ResourceManager.GetObject(baa.bbn.aHO(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image26() {
            object obj = ResourceManager.GetObject(baa.bbn.aHo(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image27() {
            object obj = ResourceManager.GetObject(baa.bbn.aHP(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image28() {
            object obj = ResourceManager.GetObject(baa.bbn.Ew(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image29() {
            object obj = ResourceManager.GetObject(baa.bbn.aHp(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image30() {
            object obj = ResourceManager.GetObject(baa.bbn.xr(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image31() {
            object obj = ResourceManager.GetObject(baa.bbn.aHQ(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image32() {
            object obj = ResourceManager.GetObject(baa.bbn.aHq(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image33() {
            object obj = ResourceManager.GetObject(baa.bbn.aHR(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image34() {
            object obj = ResourceManager.GetObject(baa.bbn.aHr(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image35() {
            object obj = ResourceManager.GetObject(baa.bbn.aHS(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image36() {
            object obj = ResourceManager.GetObject(baa.bbn.aHs(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image37() {
            object obj = ResourceManager.GetObject(baa.bbn.aHT(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image38() {
            object obj = ResourceManager.GetObject(baa.bbn.aHt(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image39() {
            object obj = ResourceManager.GetObject(baa.bbn.aHU(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image40() {
            object obj = ResourceManager.GetObject(baa.bbn.aHu(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image41() {
            object obj = ResourceManager.GetObject(baa.bbn.aHV(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image42() {
            object obj = ResourceManager.GetObject(baa.bbn.aHv(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image43() {
            object obj = ResourceManager.GetObject(baa.bbn.SN(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image44() {
            object obj = ResourceManager.GetObject(baa.bbn.aHW(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image45() {
            object obj = ResourceManager.GetObject(baa.bbn.aHw(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image46() {
            object obj = ResourceManager.GetObject(baa.bbn.aHX(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image47() {
            object obj = ResourceManager.GetObject(baa.bbn.aHx(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image48() {
            object obj = ResourceManager.GetObject(baa.bbn.aHY(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image49() {
            object obj = ResourceManager.GetObject(baa.bbn.aHy(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image50() {
            object obj = ResourceManager.GetObject(baa.bbn.aHZ(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image51() {
            object obj = ResourceManager.GetObject(baa.bbn.aHz(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image52() {
            object obj = ResourceManager.GetObject(baa.bbn.ahA(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image53() {
            object obj = ResourceManager.GetObject(baa.bbn.oo(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image54() {
            object obj = ResourceManager.GetObject(baa.bbn.aha(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image55() {
            object obj = ResourceManager.GetObject(baa.bbn.ahB(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image56() {
            object obj = ResourceManager.GetObject(baa.bbn.ahb(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image57() {
            object obj = ResourceManager.GetObject(baa.bbn.ahC(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image58() {
            object obj = ResourceManager.GetObject(baa.bbn.Vh(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image59() {
            object obj = ResourceManager.GetObject(baa.bbn.xp(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image60() {
            object obj = ResourceManager.GetObject(baa.bbn.ahc(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image61() {
            object obj = ResourceManager.GetObject(baa.bbn.ahD(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static System.Drawing.Icon Icon1() {
            object obj = ResourceManager.GetObject(baa.bbn.ahd(), resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
        internal static global::System.Drawing.Bitmap Image62() {
            object obj = ResourceManager.GetObject(baa.bbn.ahE(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image63() {
            object obj = ResourceManager.GetObject(baa.bbn.ahe(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image64() {
            object obj = ResourceManager.GetObject(baa.bbn.ahF(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image65() {
            object obj = ResourceManager.GetObject(baa.bbn.ahf(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image66() {
            object obj = ResourceManager.GetObject(baa.bbn.ahG(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image67() {
            object obj = ResourceManager.GetObject(baa.bbn.ahg(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image68() {
            object obj = ResourceManager.GetObject(baa.bbn.ahH(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image69() {
            object obj = ResourceManager.GetObject(baa.bbn.ahh(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image70() {
            object obj = ResourceManager.GetObject(baa.bbn.ahI(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image71() {
            object obj = ResourceManager.GetObject(baa.bbn.ahi(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image72() {
            object obj = ResourceManager.GetObject(baa.bbn.ahJ(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image73() {
            object obj = ResourceManager.GetObject(baa.bbn.ahj(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image74() {
            object obj = ResourceManager.GetObject(baa.bbn.dK(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image75() {
            object obj = ResourceManager.GetObject(baa.bbn.ahK(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image76() {
            object obj = ResourceManager.GetObject(baa.bbn.ahk(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image77() {
            object obj = ResourceManager.GetObject(baa.bbn.ahL(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image78() {
            object obj = ResourceManager.GetObject(baa.bbn.ahl(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image79() {
            object obj = ResourceManager.GetObject(baa.bbn.ahM(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image80() {
            object obj = ResourceManager.GetObject(baa.bbn.ahm(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image81() {
            object obj = ResourceManager.GetObject(baa.bbn.ahN(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image82() {
            object obj = ResourceManager.GetObject(baa.bbn.ahn(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image83() {
            object obj = ResourceManager.GetObject(baa.bbn.ahO(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image84() {
            object obj = ResourceManager.GetObject(baa.bbn.aho(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image85() {
            object obj = ResourceManager.GetObject(baa.bbn.aET(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image86() {
            object obj = ResourceManager.GetObject(baa.bbn.ahP(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image87() {
            object obj = ResourceManager.GetObject(baa.bbn.ahp(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image88() {
            object obj = ResourceManager.GetObject(baa.bbn.ahQ(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image89() {
            object obj = ResourceManager.GetObject(baa.bbn.ahq(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image90() {
            object obj = ResourceManager.GetObject(baa.bbn.ahR(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image91() {
            object obj = ResourceManager.GetObject(baa.bbn.ahr(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image92() {
            object obj = ResourceManager.GetObject(baa.bbn.ahS(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image93() {
            object obj = ResourceManager.GetObject(baa.bbn.IY(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image94() {
            object obj = ResourceManager.GetObject(baa.bbn.ahs(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image95() {
            object obj = ResourceManager.GetObject(baa.bbn.ahT(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image96() {
            object obj = ResourceManager.GetObject(baa.bbn.aht(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image97() {
            object obj = ResourceManager.GetObject(baa.bbn.ahU(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image98() {
            object obj = ResourceManager.GetObject(baa.bbn.ahu(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image99() {
            object obj = ResourceManager.GetObject(baa.bbn.ahV(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image100() {
            object obj = ResourceManager.GetObject(baa.bbn.ahv(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image101() {
            object obj = ResourceManager.GetObject(baa.bbn.ahW(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image102() {
            object obj = ResourceManager.GetObject(baa.bbn.ahw(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image103() {
            object obj = ResourceManager.GetObject(baa.bbn.ahX(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image104() {
            object obj = ResourceManager.GetObject(baa.bbn.ahx(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
        internal static global::System.Drawing.Bitmap Image105() {
            object obj = ResourceManager.GetObject(baa.bbn.ahY(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }
}

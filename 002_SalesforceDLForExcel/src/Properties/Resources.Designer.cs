namespace SalesforceDLForExcel.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Resources()
        {
            LdapKD6GKhQb85jkBRA.nnZ4SC6skFiFaXC0tEN.OSTCF4izt5hFm();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new System.Resources.ResourceManager("SalesforceDLForExcel.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return resourceCulture;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                resourceCulture = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap y4HBIF2pFd()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(25760), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap lO4BcyLeZ5()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(25774), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap Xe4BOW73ww()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(25846), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap Waiting()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(25872), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap j6iBukTd51()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(25896), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap QC3BS5bOUI()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(25928), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap xCIBgsG0qy()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(25960), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap hdbB3fAP83()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(25992), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap HeKB8ERrW3()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26024), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap yA9BtFIA6P()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26054), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap UWcBD15nEc()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26086), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap xc02M9tdKT()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26116), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap Msi24xAQLs()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26146), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap xiM2TrFEah()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26176), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap LPs2qNoOkX()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26206), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap E6G2BFuw5y()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26236), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap FLN2mnr7v9()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26272), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap meE2iRh0H1()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26314), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap aRy2Ecv2kS()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26376), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap u3X2hxxrab()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26430), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap cfx2pREImD()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26488), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap MhO2ZkY6Gl()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26550), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap EfD20jxRr8()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26626), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap CNc2sk01k5()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26702), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap KTa2fAEeEn()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26762), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap niV2XGHWj7()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26814), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap VPZ2Nbla9N()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26852), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon R6O2wkGxSm()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26896), resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap GtH2baKBB1()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26942), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap gUw2lVxCjL()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(26976), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap hEY26GxWoU()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27016), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon idn2IfB0wh()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27074), resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap rXV2c0Rh1o()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27142), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap Fbo2OOeg0X()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27200), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap u1g2V6oTE2()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27266), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap Filter()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27324), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap AiE2S1Lkfm()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27380), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon QueriesIcon()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27428), resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap xEe23910sY()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27478), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap KwK28CvATb()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27518), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap g4U2tmTUxD()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27592), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap MaB2DNF5NK()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27630), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon eY0mMpV6tO()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27674), resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap vOnm4KO4Av()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27720), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon lhdmTOGhg4()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27782), resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap C3fmqt1VxX()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27854), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap SignInLoggedIn()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27916), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon pMfmmnXC9o()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(27966), resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap SignInLoggedOut()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28018), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon AtpmESP1Tw()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28070), resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap LoggedOut()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28124), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap LoggedIn()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28176), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap CZgmZWAeVv()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28218), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap G9Nm0nwPV7()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28260), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap F7emsYsbLM()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28302), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap v60mfSoXtc()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28342), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap HoEmXTJRQ3()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28388), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap EdumN0HsZ4()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28434), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap BABmwjAQZd()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28480), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap DebugOff()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28520), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap DebugOn()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28568), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap Idvm6f0vC5()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28638), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap h9xmIElkWS()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28710), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap LAMmcAnnkY()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28774), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap ETemOOH756()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28812), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon uD7mVF0fHq()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28856), resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap Lsvmu0DZZs()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28902), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon hMjmSHsPph()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28946), resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap WCrmgNBEiw()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(28992), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon mdsm396XsY()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(29036), resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap VKSm8F4ErQ()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(29094), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap SkumtkTMQQ()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(29152), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap ucjmDCohN9()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(29214), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap AT6nMoMqoC()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(29234), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap zJpn4Ma8k0()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(29262), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap FfQnTeHR3c()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(29286), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap uZnnqNDtW1()
        {
            var obj = ResourceManager.GetObject(StringTable.Get(29308), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }
}

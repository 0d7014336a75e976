using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace jwDuplFiles.Tests
{
    /// <summary>
    /// Pomocne funkce testu: pristup k soukromym castem formulare, cekani a odpovidani na dialogy
    /// </summary>
    static class Pomoc
    {
        const BindingFlags Soukrome = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Pole<T>(object objekt, string jmeno)
        {
            return (T)objekt.GetType().GetField(jmeno, Soukrome).GetValue(objekt);
        }

        public static void Nastav(object objekt, string jmeno, object hodnota)
        {
            objekt.GetType().GetField(jmeno, Soukrome).SetValue(objekt, hodnota);
        }

        public static void Volej(object objekt, string jmeno)
        {
            objekt.GetType().GetMethod(jmeno, Soukrome).Invoke(objekt, new object[] { objekt, EventArgs.Empty });
        }

        /// <summary>
        /// Zpracovava zpravy okna, dokud podminka neplati
        /// </summary>
        public static void Cekej(Func<bool> podminka)
        {
            Stopwatch cas = Stopwatch.StartNew();
            while (!podminka())
            {
                Assert.True(cas.Elapsed.TotalSeconds < 60, "cekani vyprselo");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Provede akci a na kazdy modalni dialog, ktery pri ni otevre, odpovi; vrati titulky dialogu
        /// </summary>
        public static List<string> SDialogy(Action akce, Action<Form> odpoved)
        {
            List<string> titulky = new List<string>();
            List<Form> videne = new List<Form>();
            System.Windows.Forms.Timer casovac = new System.Windows.Forms.Timer { Interval = 50 };
            casovac.Tick += (s, e) =>
            {
                foreach (Form f in new ArrayList(Application.OpenForms))
                    if (f.Modal && f.Visible && !videne.Contains(f))
                    {
                        videne.Add(f);
                        titulky.Add(f.Text);
                        f.BeginInvoke(odpoved, f);
                    }
            };
            casovac.Start();
            try
            {
                akce();
            }
            finally
            {
                casovac.Dispose();
            }
            return titulky;
        }

        /// <summary>
        /// Odpoved na dialog: zavre ho s danym vysledkem
        /// </summary>
        public static Action<Form> Odpoved(DialogResult vysledek)
        {
            return f => f.DialogResult = vysledek;
        }

        /// <summary>
        /// Vytvori prazdny docasny adresar
        /// </summary>
        public static string NovyAdresar()
        {
            string cesta = Path.Combine(Path.GetTempPath(), "jwDuplFilesTest", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(cesta);
            return cesta;
        }

        /// <summary>
        /// Zapise soubor s obsahem, vytvori i jeho adresar
        /// </summary>
        public static string Soubor(string adresar, string jmeno, string obsah)
        {
            string cesta = Path.Combine(adresar, jmeno);
            Directory.CreateDirectory(Path.GetDirectoryName(cesta));
            File.WriteAllText(cesta, obsah);
            return cesta;
        }
    }
}

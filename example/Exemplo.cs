/*
 * Prints the launcher's addresses, then runs the Clique of each active zone that holds an "x,y" argument.
 */
using System;
using System.Drawing;

namespace TalriLia
{
    internal static class Exemplo
    {
        private static void Main(string[] args)
        {
            Console.WriteLine(Config.URL_BASE + "/" + Config.PASTA_REMOTA + "/" + Config.MANIFESTO);
            Console.WriteLine(Config.HOST_JOGO + ":" + Config.PORTA_JOGO);

            // Only the first zone starts active; the second is built with Ativa false, so clicks
            // inside it are ignored.
            Zona[] zonas =
            {
                new Zona { Id = "jogar", R = new Rectangle(0, 0, 100, 40) },
                new Zona { Id = "sair", R = new Rectangle(0, 50, 100, 40), Ativa = false },
            };
            // Since C# 5 each foreach pass gets a fresh z, so every handler prints its own zone's
            // Id.
            foreach (Zona z in zonas)
                z.Clique = () => Console.WriteLine(z.Id);

            foreach (string arg in args)
            {
                string[] partes = arg.Split(',');
                // For "30,10" this yields (30,10); an argument without a comma or with non-numeric
                // parts makes this line throw.
                Point ponto = new Point(int.Parse(partes[0]), int.Parse(partes[1]));
                foreach (Zona z in zonas)
                    if (z.Ativa && z.R.Contains(ponto))
                        z.Clique();
            }
        }
    }
}

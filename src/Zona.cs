/*
 * Mutable record pairing an id and rectangle with an action; Ativa starts true.
 */
using System;
using System.Drawing;

namespace TalriLia
{
    internal class Zona
    {
        public string Id;
        public Rectangle R;
        public Action Clique;
        public bool Ativa = true;
    }
}

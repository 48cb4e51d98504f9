using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Text;

namespace UtileriasGlobales.Helpers
{
    /// <summary>
    /// Sends the service's mails. The body is an HTML template whose ##key## tokens are replaced
    /// from the dictionary. With no SmtpClient given, a default one is used, configured by
    /// &lt;system.net&gt;&lt;mailSettings&gt; in the application's config file.
    /// </summary>
    public static class Mail
    {
        public static void EnviarCorreo(string para, string de, string asunto, string cuerpo)
        {
            EnviarCorreo(para, de, asunto, cuerpo, true, null, null, null, null, null, de, null, false, null);
        }

        /// <param name="usuarioMail">The mail account that sends (the envelope sender).</param>
        /// <param name="plantilla">The body, or a template with ##key## tokens.</param>
        /// <param name="responderA">Reply-To addresses, or null.</param>
        /// <param name="copiaOculta">Bcc addresses, or null.</param>
        /// <param name="correoRemitente">From address shown; usuarioMail when empty.</param>
        /// Address lists may hold several addresses separated by ',' or ';'.
        public static void EnviarCorreo(string para, string usuarioMail, string asunto, string plantilla, bool esHtml,
            string responderA, string copiaPara, string copiaOculta, AttachmentCollection adjuntos,
            Dictionary<string, string> reemplazos, string correoRemitente, string nombreRemitente, bool prioridadAlta,
            SmtpClient cliente)
        {
            string cuerpo = plantilla ?? string.Empty;
            if (reemplazos != null)
            {
                foreach (KeyValuePair<string, string> reemplazo in reemplazos)
                {
                    cuerpo = cuerpo.Replace(reemplazo.Key, reemplazo.Value ?? string.Empty);
                }
            }

            using (MailMessage correo = new MailMessage())
            {
                correo.From = new MailAddress(string.IsNullOrEmpty(correoRemitente) ? usuarioMail : correoRemitente, nombreRemitente);
                if (!string.IsNullOrEmpty(usuarioMail) && !string.IsNullOrEmpty(correoRemitente))
                {
                    correo.Sender = new MailAddress(usuarioMail);
                }
                AgregarDirecciones(correo.To, para);
                AgregarDirecciones(correo.CC, copiaPara);
                AgregarDirecciones(correo.Bcc, copiaOculta);
                AgregarDirecciones(correo.ReplyToList, responderA);
                correo.Subject = asunto;
                correo.SubjectEncoding = Encoding.UTF8;
                correo.Body = cuerpo;
                correo.BodyEncoding = new UTF8Encoding(false);
                correo.IsBodyHtml = esHtml;
                if (prioridadAlta)
                {
                    correo.Priority = MailPriority.High;
                }
                if (adjuntos != null)
                {
                    foreach (Attachment adjunto in adjuntos)
                    {
                        correo.Attachments.Add(adjunto);
                    }
                }

                SmtpClient smtp = cliente ?? new SmtpClient();
                try
                {
                    smtp.Send(correo);
                }
                finally
                {
                    if (cliente == null)
                    {
                        smtp.Dispose();
                    }
                }
            }
        }

        private static void AgregarDirecciones(MailAddressCollection destino, string direcciones)
        {
            if (string.IsNullOrEmpty(direcciones))
            {
                return;
            }
            foreach (string direccion in direcciones.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (direccion.Trim().Length > 0)
                {
                    destino.Add(direccion.Trim());
                }
            }
        }
    }
}

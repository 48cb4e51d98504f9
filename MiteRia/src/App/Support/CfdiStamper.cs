/*
 * Sends an XML document to a remote stamping service and turns the stamped reply into a
 * ReturnTimbre. StampCfdi validates its inputs, chooses the endpoint for the requested mode, and
 * encodes the document to bytes before calling getCFDI. For one particular fault code it instead
 * rebuilds a local text form of the document and fetches the stamp with getXML. StampSignedCfdi
 * skips getCFDI: it first checks the document's own signature, then takes the getXML path
 * directly. Every successful route ends in procesaRespuesta, and each method that creates a client
 * closes it through CloseIfCan in a finally block.
 */
namespace App.Support
{
    using System;
    using System.IO;
    using System.ServiceModel;
    using System.Xml;
    using MiteRia.srvBraladorTimbrador;
    using MiteRia.Returns;
    using MiteRia.Utils;
    using MiteRia.Timbre11;

    /// <summary>
    /// Holds no state between calls, because each public method creates its own service client. Bad
    /// input or a local conversion failure gives null with the ref error set. A failure reported by
    /// the service gives a ReturnTimbre whose IsTimbrado is false.
    /// </summary>
    internal sealed class CfdiStamper
    {
        public CfdiStamper()
        {
        }

        /// <summary>
        /// Returns null with error set when the input checks, the encoding or the reply parsing
        /// fail. Service faults and transport errors come back as a ReturnTimbre with IsTimbrado
        /// false and a code and detail filled in. Reaching the end means getCFDI returned and its
        /// bytes parsed as XML.
        /// </summary>
        public MiteRia.Returns.ReturnTimbre StampCfdi(MiteRia.Utils.Definiciones.TipoTimbrado tipoTimbrado, System.Xml.XmlDocument document, string rfc, string password, string extra, string clientType, ref string error)
        {
            // The checks run in order and the first one that fails sets error. The extra argument
            // is the only one that is never checked, so it may be null or empty.
            if ((document == null) || (document.InnerXml.Length == 0))
            {
                error = StringTable.GetString(52961);
                return null;
            }

            if (string.IsNullOrEmpty(rfc))
            {
                error = StringTable.GetString(53024);
                return null;
            }

            if (string.IsNullOrEmpty(password))
            {
                error = StringTable.GetString(53085);
                return null;
            }

            if (string.IsNullOrEmpty(clientType))
            {
                error = StringTable.GetString(53132);
                return null;
            }

            // A single client serves both the getCFDI call and the getXML fallback, so it has to
            // stay open until the finally block below runs.
            BRALADORClient client = new BRALADORClient();
            System.Byte[] requestBytes = null;
            System.Byte[] responseBytes = null;
            System.Xml.XmlDocument stampedXml = null;
            ReturnTimbre result = new ReturnTimbre();
            // Set by convertirrootEncode and passed on to procesaRespuesta, where it decides
            // whether removerrootEncode runs on the reply.
            bool isRootEncoded = false;

            // Any other TipoTimbrado value leaves the endpoint and binding the generated client
            // has by default.
            switch (tipoTimbrado)
            {
                case Definiciones.TipoTimbrado.Productivo:
                    // A Transport-security binding is built only when the configured address
                    // starts with the prefix from the table. Otherwise only the address changes
                    // and the default binding stays.
                    if (StringTable.GetString(326).StartsWith(StringTable.GetString(53175)))
                    {
                        BasicHttpBinding httpsproductivo = new System.ServiceModel.BasicHttpBinding();
                        httpsproductivo.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                        client.Endpoint.Address = new System.ServiceModel.EndpointAddress(StringTable.GetString(326));
                        client.Endpoint.Binding = httpsproductivo;
                    }
                    else
                    {
                        client.Endpoint.Address = new System.ServiceModel.EndpointAddress(StringTable.GetString(326));
                    }

                    break;
                case Definiciones.TipoTimbrado.Pruebas:
                    if (StringTable.GetString(419).StartsWith(StringTable.GetString(53175)))
                    {
                        BasicHttpBinding httpspruebas = new System.ServiceModel.BasicHttpBinding();
                        httpspruebas.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                        client.Endpoint.Address = new System.ServiceModel.EndpointAddress(StringTable.GetString(419));
                        client.Endpoint.Binding = httpspruebas;
                    }
                    else
                    {
                        client.Endpoint.Address = new System.ServiceModel.EndpointAddress(StringTable.GetString(419));
                    }

                    break;
            }

            Console.WriteLine(string.Format(StringTable.GetString(53186), DateTime.Now));
            // Runs before encoding because it can change the document through the ref argument.
            // The document changed here is also what the XSLT fallback and the getXML merge work
            // on later.
            SignatureHelper.convertirrootEncode(ref document, ref isRootEncoded);
            requestBytes = DocumentCodec.convertToBase64(document);
            Console.WriteLine(string.Format(StringTable.GetString(53241), DateTime.Now));

            // A null result from convertToBase64 means there is nothing to send, so the method
            // stops before making any network call.
            if (requestBytes == null)
            {
                error = StringTable.GetString(53298);
                return null;
            }

            try
            {
                Console.WriteLine(string.Format(StringTable.GetString(53401), DateTime.Now));
                // On success, execution leaves the try block without returning, so the finally
                // closes the client and control reaches the reply parsing after the catch blocks.
                responseBytes = client.getCFDI(rfc, password, requestBytes, extra, clientType);
                Console.WriteLine(string.Format(StringTable.GetString(53460), DateTime.Now));
            }
            catch (FaultException<BraladorException> ex)
            {
                // The fault detail carries the service's own code and error text. These are copied
                // as they are instead of the generic code used by the other catch blocks.
                result.IsTimbrado = false;
                result.CodigoError = ex.Detail.codigo;
                result.ErrorDetalle = ex.Detail.error;
                // The message is appended after a separator only when it differs from error
                // ignoring case. This keeps the same text from appearing twice.
                if (ex.Detail.error.ToUpper() != ex.Detail.message.ToUpper())
                {
                    result.ErrorDetalle = (result.ErrorDetalle + StringTable.GetString(615) + ex.Detail.message);
                }

                // One specific fault code triggers the fallback: the stamp is fetched by hash
                // through getXML instead of being treated as a failure.
                if (result.CodigoError == StringTable.GetString(720))
                {
                    Console.WriteLine(string.Format(StringTable.GetString(53521), DateTime.Now));
                    // Applies a stylesheet file that sits in the assembly's directory. Any problem
                    // is written into the same error string that the caller gets back.
                    string localXml = SigningHelpers.TransformWithXslt(ref error, document, Path.Combine(SigningHelpers.GetAssemblyDirectory(), StringTable.GetString(53598)));
                    System.Console.WriteLine(string.Format(StringTable.GetString(53663), DateTime.Now));

                    // An empty result, or one equal to the table's sentinel value, counts as a
                    // failed transform. The transform's error text is then added to the fault
                    // detail and the failed result is returned.
                    if ((localXml == "") || (localXml == StringTable.GetString(53742)))
                    {
                        result.ErrorDetalle = (result.ErrorDetalle + StringTable.GetString(53749) + error);
                    }
                    else
                    {
                        Console.WriteLine(string.Format(StringTable.GetString(53919), DateTime.Now));
                        // This runs inside the catch block, before the finally closes the client,
                        // so procesaRespuestaTimbrado can still use the open client.
                        result = procesaRespuestaTimbrado(rfc, password, document, localXml, client, isRootEncoded);
                        Console.WriteLine(string.Format(StringTable.GetString(53990), DateTime.Now));
                        return result;
                    }
                }

                // Any other service fault code is returned as it is, with IsTimbrado false.
                return result;
            }
            catch (FaultException ex)
            {
                // The remaining catch blocks all use the same generic code. Only the prefix on the
                // detail text tells a plain fault, a communication error, a timeout and any other
                // exception apart.
                result.IsTimbrado = false;
                result.CodigoError = StringTable.GetString(54063);
                result.ErrorDetalle = (StringTable.GetString(54072) + ex.Message);
                return result;
            }
            catch (CommunicationException ex)
            {
                result.IsTimbrado = false;
                result.CodigoError = StringTable.GetString(54063);
                result.ErrorDetalle = (StringTable.GetString(54151) + ex.Message);
                return result;
            }
            catch (TimeoutException ex)
            {
                result.IsTimbrado = false;
                result.CodigoError = StringTable.GetString(54063);
                result.ErrorDetalle = (StringTable.GetString(54230) + ex.Message);
                return result;
            }
            catch (Exception ex)
            {
                result.IsTimbrado = false;
                result.CodigoError = StringTable.GetString(54063);
                result.ErrorDetalle = ex.Message;
                return result;
            }
            finally
            {
                // Runs on every exit from the try, including the returns inside the catch blocks,
                // so the client is closed or aborted before the reply is parsed.
                CloseIfCan(client);
            }

            Console.WriteLine(string.Format(StringTable.GetString(54309), DateTime.Now));
            // When the reply bytes do not parse, convertToXmlDocument reports why through error,
            // and the code below prefixes that text.
            stampedXml = DocumentCodec.convertToXmlDocument(responseBytes, ref error);
            Console.WriteLine(string.Format(StringTable.GetString(54406), DateTime.Now));

            if (stampedXml == null)
            {
                error = (StringTable.GetString(54505) + error);
                return null;
            }

            Console.WriteLine(string.Format(StringTable.GetString(54594), DateTime.Now));
            // isRootEncoded is the value convertirrootEncode gave on the outgoing document.
            return procesaRespuesta(stampedXml, isRootEncoded);
        }

        /// <summary>
        /// Builds a successful ReturnTimbre from a stamped document. The document is changed in
        /// place, and result.Xml refers to that same changed object.
        /// </summary>
        private MiteRia.Returns.ReturnTimbre procesaRespuesta(System.Xml.XmlDocument document, bool isRootEncoded)
        {
            string transformError = "";
            ReturnTimbre result = new ReturnTimbre();
            result.IsTimbrado = true;
            result.ErrorDetalle = null;
            result.CodigoError = null;

            // removerrootEncode runs only when the flag is false. StampSignedCfdi always passes
            // true, so on that path this step never runs.
            if (!isRootEncoded)
            {
                SignatureHelper.removerrootEncode(ref document);
            }

            // Runs before any attribute is read, so every value below comes from the reordered
            // document.
            SigningHelpers.ReorderSignatureNodes(ref document);

            result.Xml = document;
            // Five attribute lookups feed cadenaCBB. The third value goes through
            // Convert.ToDecimal, and the lookup that gives the fourth is repeated as the second
            // TimbreBE argument.
            string cbbValue1 = SigningHelpers.GetAttributeValue(document, StringTable.GetString(54685), StringTable.GetString(54698), StringTable.GetString(7411));
            string cbbValue2 = SigningHelpers.GetAttributeValue(document, StringTable.GetString(54705), StringTable.GetString(54698), StringTable.GetString(7411));
            string totalText = SigningHelpers.GetAttributeValue(document, StringTable.GetString(54722), StringTable.GetString(54745), StringTable.GetString(7411));
            string cbbValue4 = SigningHelpers.GetAttributeValue(document, StringTable.GetString(54756), StringTable.GetString(1669), StringTable.GetString(54795));
            string cbbValue5 = SigningHelpers.GetAttributeValue(document, StringTable.GetString(54722), StringTable.GetString(54802), StringTable.GetString(7411));
            result.Cbb = CbbCalculator.cadenaCBB(cbbValue1, cbbValue2, System.Convert.ToDecimal(totalText), cbbValue4, cbbValue5);
            // The last argument is the default XSLT output of the first element with the tag from
            // the table. Its transformError is never read, so a failed transform does not change
            // IsTimbrado.
            result.Timbre = new TimbreBE(
                SigningHelpers.GetAttributeValue(document, StringTable.GetString(54756), StringTable.GetString(22447), StringTable.GetString(54795)),
                SigningHelpers.GetAttributeValue(document, StringTable.GetString(54756), StringTable.GetString(1669), StringTable.GetString(54795)),
                SigningHelpers.GetAttributeValue(document, StringTable.GetString(54756), StringTable.GetString(54813), StringTable.GetString(54795)),
                SigningHelpers.GetAttributeValue(document, StringTable.GetString(54756), StringTable.GetString(54840), StringTable.GetString(54795)),
                SigningHelpers.GetAttributeValue(document, StringTable.GetString(54756), StringTable.GetString(54867), StringTable.GetString(54795)),
                SigningHelpers.GetAttributeValue(document, StringTable.GetString(54756), StringTable.GetString(54882), StringTable.GetString(54795)),
                SigningHelpers.GetAttributeValue(document, StringTable.GetString(54756), StringTable.GetString(54899), StringTable.GetString(54795)),
                SigningHelpers.GetAttributeValue(document, StringTable.GetString(54756), StringTable.GetString(54932), StringTable.GetString(54795)),
                SigningHelpers.TransformWithDefaultXslt(document.GetElementsByTagName(StringTable.GetString(54949))[0], ref transformError));
            // Looks up the same first element again, so NodoTimbre is the node inside result.Xml
            // that the last TimbreBE argument was built from.
            result.NodoTimbre = document.GetElementsByTagName(StringTable.GetString(54949))[0];
            return result;
        }

        /// <summary>
        /// Asks the service for the stamp by the SHA-256 of localXml and merges the returned text
        /// into document. The merged document then goes through procesaRespuesta. The client is
        /// neither created nor closed here, so the caller owns it.
        /// </summary>
        private MiteRia.Returns.ReturnTimbre procesaRespuestaTimbrado(string rfc, string password, System.Xml.XmlDocument document, string localXml, MiteRia.srvBraladorTimbrador.BRALADORClient client, bool isRootEncoded)
        {
            string stampXml = "";
            ReturnTimbre result = new ReturnTimbre();
            System.Xml.XmlDocument mergedDocument = null;
            string convertError = "";
            try
            {
                // The value sent is the hex text from getSha256, not the XML itself. The service
                // must already hold the stamp for that exact localXml for this lookup to succeed.
                stampXml = client.getXML(rfc, password, getSha256(localXml));
            }
            catch (FaultException<BraladorException> ex)
            {
                // This catch chain maps errors the same way as StampCfdi, but it never tries
                // another fallback.
                result.IsTimbrado = false;
                result.CodigoError = ex.Detail.codigo;
                result.ErrorDetalle = ex.Detail.error;
                if (ex.Detail.error.ToUpper() != ex.Detail.message.ToUpper())
                {
                    result.ErrorDetalle = (result.ErrorDetalle + StringTable.GetString(615) + ex.Detail.message);
                }
                return result;
            }
            catch (FaultException ex)
            {
                result.IsTimbrado = false;
                result.CodigoError = StringTable.GetString(54063);
                result.ErrorDetalle = (StringTable.GetString(54072) + ex.Message);
                return result;
            }
            catch (CommunicationException ex)
            {
                result.IsTimbrado = false;
                result.CodigoError = StringTable.GetString(54063);
                result.ErrorDetalle = (StringTable.GetString(54151) + ex.Message);
                return result;
            }
            catch (TimeoutException ex)
            {
                result.IsTimbrado = false;
                result.CodigoError = StringTable.GetString(54063);
                result.ErrorDetalle = (StringTable.GetString(54230) + ex.Message);
                return result;
            }
            catch (Exception ex)
            {
                result.IsTimbrado = false;
                result.CodigoError = StringTable.GetString(54063);
                result.ErrorDetalle = ex.Message;
                return result;
            }

            // A null or empty reply is treated as a failure with the generic code, so the merge is
            // never attempted with nothing to merge.
            if (string.IsNullOrEmpty(stampXml))
            {
                stampXml = "";
                result.IsTimbrado = false;
                result.CodigoError = StringTable.GetString(54063);
                result.ErrorDetalle = StringTable.GetString(54996);
                return result;
            }

            // convertbase64XmlDoc changes document in place. When it fails, document may already
            // carry the container element it appended.
            mergedDocument = convertbase64XmlDoc(document, stampXml, ref convertError);

            if (mergedDocument == null)
            {
                result.IsTimbrado = false;
                result.CodigoError = StringTable.GetString(54063);
                result.ErrorDetalle = (StringTable.GetString(55057) + convertError);
                return result;
            }

            return procesaRespuesta(mergedDocument, isRootEncoded);
        }

        /// <summary>
        /// Inserts the stamp text returned by getXML into document and returns that same instance.
        /// Any exception is turned into a null result, and its message is appended to error after a
        /// table separator.
        /// </summary>
        private System.Xml.XmlDocument convertbase64XmlDoc(System.Xml.XmlDocument document, string stampXml, ref string error)
        {
            System.Xml.XmlDocument result = null;
            System.IO.StringReader stringReader = null;
            System.Xml.XmlReader xmlReader = null;

            try
            {
                // Removes every occurrence of one table substring from the reply before parsing.
                // Because Replace returns a new string, the caller's text stays as it was.
                stampXml = stampXml.Replace(StringTable.GetString(55142), "");
                System.Xml.XmlNamespaceManager namespaceManager = new System.Xml.XmlNamespaceManager(document.NameTable);
                namespaceManager.AddNamespace(StringTable.GetString(7411), StringTable.GetString(7420));
                namespaceManager.AddNamespace(StringTable.GetString(54795), StringTable.GetString(55251));
                // Both prefixes used in the XPath are registered in namespaceManager first. The
                // query is evaluated against the document element.
                System.Xml.XmlNode targetNode = document.DocumentElement.SelectSingleNode(StringTable.GetString(55334), namespaceManager);

                if (targetNode == null)
                {
                    // When the container node is missing, an empty one is appended under the root,
                    // so the second SelectSingleNode below finds it.
                    document.DocumentElement.AppendChild(document.CreateNode(XmlNodeType.Element, StringTable.GetString(7411), StringTable.GetString(55367), StringTable.GetString(7420)));
                }

                // Create and load the DOM for the fragment.
                System.Xml.NameTable fragmentNameTable = new System.Xml.NameTable();
                System.Xml.XmlNamespaceManager fragmentNamespaces = new System.Xml.XmlNamespaceManager(fragmentNameTable);
                // Declares a prefix for the fragment parser, so the returned text can use it
                // without declaring it itself.
                fragmentNamespaces.AddNamespace(StringTable.GetString(55390), StringTable.GetString(55397));
                System.Xml.XmlParserContext parserContext = new System.Xml.XmlParserContext(null, fragmentNamespaces, null, XmlSpace.None);
                System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
                // Fragment conformance allows the reply to be a single element without an XML
                // declaration or a document wrapper.
                readerSettings.ConformanceLevel = ConformanceLevel.Fragment;
                stringReader = new System.IO.StringReader(stampXml);
                xmlReader = XmlReader.Create(stringReader, readerSettings, parserContext);

                try
                {
                    // ReadNode creates the node in document's own context, which is what lets it
                    // be inserted without importing it. PrependChild makes it the first child of
                    // the container.
                    System.Xml.XmlNode fragment = document.ReadNode(xmlReader);
                    document.DocumentElement.SelectSingleNode(StringTable.GetString(55334), namespaceManager).PrependChild(fragment);
                }
                finally
                {
                    if (xmlReader != null)
                    {
                        // Cleanup ReadNode.
                        xmlReader.Close();
                    }
                }

                // Reached only when the insert succeeded, so a non-null result always has the
                // fragment placed.
                result = document;
            }
            catch (Exception ex)
            {
                error = (error + StringTable.GetString(55480) + ex.Message);
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of text. The 32 hash bytes are each formatted with the table's
        /// format string and joined in order, with no separator.
        /// </summary>
        private string getSha256(string text)
        {
            System.Security.Cryptography.SHA256CryptoServiceProvider sha256 = new System.Security.Cryptography.SHA256CryptoServiceProvider();
            System.Byte[] hash = System.Text.Encoding.UTF8.GetBytes(text);
            hash = sha256.ComputeHash(hash);
            string hex = "";
            System.Byte[] bytes = hash;
            for (int index = 0; index < bytes.Length; index++)
            {
                System.Byte value = bytes[index];
                hex = (hex + value.ToString(StringTable.GetString(55541)));
            }

            return hex;
        }

        /// <summary>
        /// Works on a document that is already signed. The root must carry two attributes that the
        /// signature check needs, and the stylesheet transform must succeed before any network
        /// call. Unlike StampCfdi, it never calls getCFDI: it goes straight to getXML through
        /// procesaRespuestaTimbrado.
        /// </summary>
        public MiteRia.Returns.ReturnTimbre StampSignedCfdi(MiteRia.Utils.Definiciones.TipoTimbrado tipoTimbrado, System.Xml.XmlDocument document, string rfc, string password, ref string error)
        {
            // Cleared first so that a successful call leaves error empty. StampCfdi does not reset
            // it this way.
            error = "";

            if ((document == null) || (document.InnerXml.Length == 0))
            {
                error = StringTable.GetString(52961);
                return null;
            }

            if (string.IsNullOrEmpty(rfc))
            {
                error = StringTable.GetString(53024);
                return null;
            }

            if (string.IsNullOrEmpty(password))
            {
                error = StringTable.GetString(53085);
                return null;
            }

            System.Xml.XmlNodeList rootNodes = document.GetElementsByTagName(StringTable.GetString(7475));
            if (rootNodes == null)
            {
                error = StringTable.GetString(55546);
                return null;
            }

            // Takes the first element with the table tag name, and requires that element to exist.
            // An empty list indexed at 0 yields null here.
            System.Xml.XmlElement root = (System.Xml.XmlElement)document.GetElementsByTagName(StringTable.GetString(7475))[0];
            if (root == null)
            {
                error = StringTable.GetString(55546);
                return null;
            }

            // Both attributes must be present and non-empty. Each case has its own error text.
            if (root.HasAttribute(StringTable.GetString(54802)) == false)
            {
                error = StringTable.GetString(55601);
                return null;
            }

            string certificateNumber = root.GetAttribute(StringTable.GetString(54802));

            if (certificateNumber.Length == 0)
            {
                error = StringTable.GetString(55696);
                return null;
            }

            if (root.HasAttribute(StringTable.GetString(55771)) == false)
            {
                error = StringTable.GetString(55794);
                return null;
            }

            string dateText = root.GetAttribute(StringTable.GetString(55771));

            if (dateText.Length == 0)
            {
                error = StringTable.GetString(55901);
                return null;
            }

            // Uses the same stylesheet and the same failure rule as the fallback in StampCfdi. The
            // text produced here is both verified and hashed.
            string localXml = SigningHelpers.TransformWithXslt(ref error, document, Path.Combine(SigningHelpers.GetAssemblyDirectory(), StringTable.GetString(53598)));

            if ((localXml == "") || (localXml == StringTable.GetString(53742)))
            {
                error = StringTable.GetString(55988);
                return null;
            }

            // The check uses the certificate number and date read from the root, together with the
            // transformed text. When it fails, no client is created.
            if (SigningHelpers.VerifySignature(certificateNumber, localXml, dateText) == false)
            {
                error = StringTable.GetString(56152);
                return null;
            }

            // Exceptions thrown above this point are not caught in this method. From here on, the
            // finally block makes sure the client is released.
            MiteRia.srvBraladorTimbrador.BRALADORClient client = new MiteRia.srvBraladorTimbrador.BRALADORClient();
            ReturnTimbre result = new ReturnTimbre();

            // The binding switches to transport security only for matching addresses. Otherwise
            // it stays whatever the generated client has by default.
            switch (tipoTimbrado)
            {
                case Definiciones.TipoTimbrado.Productivo:
                    client.Endpoint.Address = new System.ServiceModel.EndpointAddress(StringTable.GetString(326));
                    if (StringTable.GetString(326).StartsWith(StringTable.GetString(53175)))
                    {
                        BasicHttpBinding httpsproductivo = new System.ServiceModel.BasicHttpBinding();
                        httpsproductivo.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                        client.Endpoint.Binding = httpsproductivo;
                    }

                    break;
                case Definiciones.TipoTimbrado.Pruebas:
                    client.Endpoint.Address = new System.ServiceModel.EndpointAddress(StringTable.GetString(419));
                    if (StringTable.GetString(419).StartsWith(StringTable.GetString(53175)))
                    {
                        BasicHttpBinding httpspruebas = new System.ServiceModel.BasicHttpBinding();
                        httpspruebas.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                        client.Endpoint.Binding = httpspruebas;
                    }

                    break;
            }

            try
            {
                // Passes true for isRootEncoded, because this path never ran convertirrootEncode.
                // That keeps procesaRespuesta from calling removerrootEncode.
                result = procesaRespuestaTimbrado(rfc, password, document, localXml, client, true);
                return result;
            }
            finally
            {
                CloseIfCan(client);
            }
        }

        /// <summary>
        /// Tries a graceful Close and falls back to Abort when it cannot, so the channel is always
        /// released.
        /// </summary>
        private void CloseIfCan(System.ServiceModel.ICommunicationObject communicationObject)
        {
            bool closed = false;
            // A null object or one that is already closed needs nothing done.
            if ((communicationObject == null) || (communicationObject.State == System.ServiceModel.CommunicationState.Closed))
            {
                return;
            }

            try
            {
                // A faulted channel is not closed. closed stays false, so the finally block aborts
                // it.
                if (communicationObject.State != System.ServiceModel.CommunicationState.Faulted)
                {
                    communicationObject.Close();
                    closed = true;
                }
            }
            catch (System.ServiceModel.CommunicationException)
            {
            }
            catch (System.TimeoutException)
            {
            }
            catch (System.Exception)
            {
                // Unexpected exceptions are rethrown, but the finally block still aborts first
                // because closed is still false. Communication and timeout errors are swallowed
                // and also lead to an abort.
                throw;
            }
            finally
            {
                // closed is true only when Close returned normally. Every other route through this
                // method ends in an abort.
                if (!closed)
                {
                    Abort(communicationObject);
                }
            }
        }

        /// <summary>
        /// Exceptions from Abort are swallowed, so releasing the channel never throws at the
        /// caller.
        /// </summary>
        private static void Abort(System.ServiceModel.ICommunicationObject communicationObject)
        {
            try
            {
                communicationObject.Abort();
            }
            catch (System.Exception)
            {
            }
        }
    }
}

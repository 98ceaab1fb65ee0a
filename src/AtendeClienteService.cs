namespace WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AtendeClienteServiceSoapBinding", Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pessoa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(coleta))]
    public class AtendeClienteService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback buscaServicosAdicionaisAtivosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fechaPlpOperationCompleted;
        
        private System.Threading.SendOrPostCallback calculaTarifaServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback validaPlpOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerificaSeTodosObjetosCanceladosOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelarObjetoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarParametrosPorDescricaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback atualizaPagamentoNaEntregaOperationCompleted;
        
        private System.Threading.SendOrPostCallback obterClienteAtualizacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback verificaDisponibilidadeServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fechaPlpVariosServicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback geraDigitoVerificadorEtiquetasOperationCompleted;
        
        private System.Threading.SendOrPostCallback obterEmbalagemLRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback validaEtiquetaPLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscaServicosValorDeclaradoOperationCompleted;
        
        private System.Threading.SendOrPostCallback consultaCEPOperationCompleted;
        
        private System.Threading.SendOrPostCallback integrarUsuarioScolOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarDimensoesServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarEmbalagensPorServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback atualizaRemessaAgrupadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback solicitaPLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStatusCartaoPostagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback verificaModalTransporteOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscaDataAtualOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscaTarifaValeOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarPostagemSimultaneaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStatusPLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarServicosAdicionaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscaServicosXServicosAdicionaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelarPedidoScolOperationCompleted;
        
        private System.Threading.SendOrPostCallback bloquearObjetoOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscaContratoOperationCompleted;
        
        private System.Threading.SendOrPostCallback solicitaEtiquetasOperationCompleted;
        
        private System.Threading.SendOrPostCallback solicitaXmlPlpOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarPostagemReversaOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscaClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscaPagamentoEntregaOperationCompleted;
        
        private System.Threading.SendOrPostCallback solicitarPostagemScolOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscaServicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback obterMensagemParametrizadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscaOpcoesOperationCompleted;
        
        public AtendeClienteService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://apps.correios.com.br/SigepMasterJPA/AtendeClienteService/AtendeCli" +
                    "ente";
            }
        }
        
        public event buscaServicosAdicionaisAtivosCompletedEventHandler buscaServicosAdicionaisAtivosCompleted;
        
        public event fechaPlpCompletedEventHandler fechaPlpCompleted;
        
        public event calculaTarifaServicoCompletedEventHandler calculaTarifaServicoCompleted;
        
        public event validaPlpCompletedEventHandler validaPlpCompleted;
        
        public event VerificaSeTodosObjetosCanceladosCompletedEventHandler VerificaSeTodosObjetosCanceladosCompleted;
        
        public event cancelarObjetoCompletedEventHandler cancelarObjetoCompleted;
        
        public event pesquisarParametrosPorDescricaoCompletedEventHandler pesquisarParametrosPorDescricaoCompleted;
        
        public event atualizaPagamentoNaEntregaCompletedEventHandler atualizaPagamentoNaEntregaCompleted;
        
        public event obterClienteAtualizacaoCompletedEventHandler obterClienteAtualizacaoCompleted;
        
        public event verificaDisponibilidadeServicoCompletedEventHandler verificaDisponibilidadeServicoCompleted;
        
        public event fechaPlpVariosServicosCompletedEventHandler fechaPlpVariosServicosCompleted;
        
        public event geraDigitoVerificadorEtiquetasCompletedEventHandler geraDigitoVerificadorEtiquetasCompleted;
        
        public event obterEmbalagemLRSCompletedEventHandler obterEmbalagemLRSCompleted;
        
        public event validaEtiquetaPLPCompletedEventHandler validaEtiquetaPLPCompleted;
        
        public event buscaServicosValorDeclaradoCompletedEventHandler buscaServicosValorDeclaradoCompleted;
        
        public event consultaCEPCompletedEventHandler consultaCEPCompleted;
        
        public event integrarUsuarioScolCompletedEventHandler integrarUsuarioScolCompleted;
        
        public event pesquisarDimensoesServicoCompletedEventHandler pesquisarDimensoesServicoCompleted;
        
        public event pesquisarEmbalagensPorServicoCompletedEventHandler pesquisarEmbalagensPorServicoCompleted;
        
        public event atualizaRemessaAgrupadaCompletedEventHandler atualizaRemessaAgrupadaCompleted;
        
        public event solicitaPLPCompletedEventHandler solicitaPLPCompleted;
        
        public event getStatusCartaoPostagemCompletedEventHandler getStatusCartaoPostagemCompleted;
        
        public event verificaModalTransporteCompletedEventHandler verificaModalTransporteCompleted;
        
        public event buscaDataAtualCompletedEventHandler buscaDataAtualCompleted;
        
        public event buscaTarifaValeCompletedEventHandler buscaTarifaValeCompleted;
        
        public event validarPostagemSimultaneaCompletedEventHandler validarPostagemSimultaneaCompleted;
        
        public event getStatusPLPCompletedEventHandler getStatusPLPCompleted;
        
        public event pesquisarServicosAdicionaisCompletedEventHandler pesquisarServicosAdicionaisCompleted;
        
        public event buscaServicosXServicosAdicionaisCompletedEventHandler buscaServicosXServicosAdicionaisCompleted;
        
        public event cancelarPedidoScolCompletedEventHandler cancelarPedidoScolCompleted;
        
        public event bloquearObjetoCompletedEventHandler bloquearObjetoCompleted;
        
        public event buscaContratoCompletedEventHandler buscaContratoCompleted;
        
        public event solicitaEtiquetasCompletedEventHandler solicitaEtiquetasCompleted;
        
        public event solicitaXmlPlpCompletedEventHandler solicitaXmlPlpCompleted;
        
        public event validarPostagemReversaCompletedEventHandler validarPostagemReversaCompleted;
        
        public event buscaClienteCompletedEventHandler buscaClienteCompleted;
        
        public event buscaPagamentoEntregaCompletedEventHandler buscaPagamentoEntregaCompleted;
        
        public event solicitarPostagemScolCompletedEventHandler solicitarPostagemScolCompleted;
        
        public event buscaServicosCompletedEventHandler buscaServicosCompleted;
        
        public event obterMensagemParametrizadaCompletedEventHandler obterMensagemParametrizadaCompleted;
        
        public event buscaOpcoesCompletedEventHandler buscaOpcoesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public servicoAdicionalXML[] buscaServicosAdicionaisAtivos([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("buscaServicosAdicionaisAtivos", new object[] {
                        usuario,
                        senha});
            return ((servicoAdicionalXML[])(results[0]));
        }
        
        public System.IAsyncResult BeginbuscaServicosAdicionaisAtivos(string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buscaServicosAdicionaisAtivos", new object[] {
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public servicoAdicionalXML[] EndbuscaServicosAdicionaisAtivos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((servicoAdicionalXML[])(results[0]));
        }
        
        public void buscaServicosAdicionaisAtivosAsync(string usuario, string senha) {
            this.buscaServicosAdicionaisAtivosAsync(usuario, senha, null);
        }
        
        public void buscaServicosAdicionaisAtivosAsync(string usuario, string senha, object userState) {
            if ((this.buscaServicosAdicionaisAtivosOperationCompleted == null)) {
                this.buscaServicosAdicionaisAtivosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscaServicosAdicionaisAtivosOperationCompleted);
            }
            this.InvokeAsync("buscaServicosAdicionaisAtivos", new object[] {
                        usuario,
                        senha}, this.buscaServicosAdicionaisAtivosOperationCompleted, userState);
        }
        
        private void OnbuscaServicosAdicionaisAtivosOperationCompleted(object arg) {
            if ((this.buscaServicosAdicionaisAtivosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscaServicosAdicionaisAtivosCompleted(this, new buscaServicosAdicionaisAtivosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void fechaPlp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string xml, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPlpCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool idPlpClienteSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cartaoPostagem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string faixaEtiquetas, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long @return, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool returnSpecified) {
            object[] results = this.Invoke("fechaPlp", new object[] {
                        xml,
                        idPlpCliente,
                        idPlpClienteSpecified,
                        cartaoPostagem,
                        faixaEtiquetas,
                        usuario,
                        senha});
            @return = ((long)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginfechaPlp(string xml, long idPlpCliente, bool idPlpClienteSpecified, string cartaoPostagem, string faixaEtiquetas, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("fechaPlp", new object[] {
                        xml,
                        idPlpCliente,
                        idPlpClienteSpecified,
                        cartaoPostagem,
                        faixaEtiquetas,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public void EndfechaPlp(System.IAsyncResult asyncResult, out long @return, out bool returnSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            @return = ((long)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void fechaPlpAsync(string xml, long idPlpCliente, bool idPlpClienteSpecified, string cartaoPostagem, string faixaEtiquetas, string usuario, string senha) {
            this.fechaPlpAsync(xml, idPlpCliente, idPlpClienteSpecified, cartaoPostagem, faixaEtiquetas, usuario, senha, null);
        }
        
        public void fechaPlpAsync(string xml, long idPlpCliente, bool idPlpClienteSpecified, string cartaoPostagem, string faixaEtiquetas, string usuario, string senha, object userState) {
            if ((this.fechaPlpOperationCompleted == null)) {
                this.fechaPlpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfechaPlpOperationCompleted);
            }
            this.InvokeAsync("fechaPlp", new object[] {
                        xml,
                        idPlpCliente,
                        idPlpClienteSpecified,
                        cartaoPostagem,
                        faixaEtiquetas,
                        usuario,
                        senha}, this.fechaPlpOperationCompleted, userState);
        }
        
        private void OnfechaPlpOperationCompleted(object arg) {
            if ((this.fechaPlpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fechaPlpCompleted(this, new fechaPlpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string calculaTarifaServico([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codAdministrativo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codServico, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cepOrigem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cepDestino, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string peso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int codFormato, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool codFormatoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double comprimento, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool comprimentoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double altura, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool alturaSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double largura, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool larguraSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double diametro, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool diametroSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codMaoPropria, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double valorDeclarado, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool valorDeclaradoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codAvisoRecebimento) {
            object[] results = this.Invoke("calculaTarifaServico", new object[] {
                        codAdministrativo,
                        usuario,
                        senha,
                        codServico,
                        cepOrigem,
                        cepDestino,
                        peso,
                        codFormato,
                        codFormatoSpecified,
                        comprimento,
                        comprimentoSpecified,
                        altura,
                        alturaSpecified,
                        largura,
                        larguraSpecified,
                        diametro,
                        diametroSpecified,
                        codMaoPropria,
                        valorDeclarado,
                        valorDeclaradoSpecified,
                        codAvisoRecebimento});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegincalculaTarifaServico(string codAdministrativo, string usuario, string senha, string codServico, string cepOrigem, string cepDestino, string peso, int codFormato, bool codFormatoSpecified, double comprimento, bool comprimentoSpecified, double altura, bool alturaSpecified, double largura, bool larguraSpecified, double diametro, bool diametroSpecified, string codMaoPropria, double valorDeclarado, bool valorDeclaradoSpecified, string codAvisoRecebimento, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("calculaTarifaServico", new object[] {
                        codAdministrativo,
                        usuario,
                        senha,
                        codServico,
                        cepOrigem,
                        cepDestino,
                        peso,
                        codFormato,
                        codFormatoSpecified,
                        comprimento,
                        comprimentoSpecified,
                        altura,
                        alturaSpecified,
                        largura,
                        larguraSpecified,
                        diametro,
                        diametroSpecified,
                        codMaoPropria,
                        valorDeclarado,
                        valorDeclaradoSpecified,
                        codAvisoRecebimento}, callback, asyncState);
        }
        
        public string EndcalculaTarifaServico(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void calculaTarifaServicoAsync(string codAdministrativo, string usuario, string senha, string codServico, string cepOrigem, string cepDestino, string peso, int codFormato, bool codFormatoSpecified, double comprimento, bool comprimentoSpecified, double altura, bool alturaSpecified, double largura, bool larguraSpecified, double diametro, bool diametroSpecified, string codMaoPropria, double valorDeclarado, bool valorDeclaradoSpecified, string codAvisoRecebimento) {
            this.calculaTarifaServicoAsync(codAdministrativo, usuario, senha, codServico, cepOrigem, cepDestino, peso, codFormato, codFormatoSpecified, comprimento, comprimentoSpecified, altura, alturaSpecified, largura, larguraSpecified, diametro, diametroSpecified, codMaoPropria, valorDeclarado, valorDeclaradoSpecified, codAvisoRecebimento, null);
        }
        
        public void calculaTarifaServicoAsync(string codAdministrativo, string usuario, string senha, string codServico, string cepOrigem, string cepDestino, string peso, int codFormato, bool codFormatoSpecified, double comprimento, bool comprimentoSpecified, double altura, bool alturaSpecified, double largura, bool larguraSpecified, double diametro, bool diametroSpecified, string codMaoPropria, double valorDeclarado, bool valorDeclaradoSpecified, string codAvisoRecebimento, object userState) {
            if ((this.calculaTarifaServicoOperationCompleted == null)) {
                this.calculaTarifaServicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncalculaTarifaServicoOperationCompleted);
            }
            this.InvokeAsync("calculaTarifaServico", new object[] {
                        codAdministrativo,
                        usuario,
                        senha,
                        codServico,
                        cepOrigem,
                        cepDestino,
                        peso,
                        codFormato,
                        codFormatoSpecified,
                        comprimento,
                        comprimentoSpecified,
                        altura,
                        alturaSpecified,
                        largura,
                        larguraSpecified,
                        diametro,
                        diametroSpecified,
                        codMaoPropria,
                        valorDeclarado,
                        valorDeclaradoSpecified,
                        codAvisoRecebimento}, this.calculaTarifaServicoOperationCompleted, userState);
        }
        
        private void OncalculaTarifaServicoOperationCompleted(object arg) {
            if ((this.calculaTarifaServicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.calculaTarifaServicoCompleted(this, new calculaTarifaServicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool validaPlp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long cliente, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string numero, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long diretoria, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cartao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string unidadePostagem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long servico, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool servicoSpecified, [System.Xml.Serialization.XmlElementAttribute("servicosAdicionais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] servicosAdicionais, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("validaPlp", new object[] {
                        cliente,
                        numero,
                        diretoria,
                        cartao,
                        unidadePostagem,
                        servico,
                        servicoSpecified,
                        servicosAdicionais,
                        usuario,
                        senha});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginvalidaPlp(long cliente, string numero, long diretoria, string cartao, string unidadePostagem, long servico, bool servicoSpecified, string[] servicosAdicionais, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validaPlp", new object[] {
                        cliente,
                        numero,
                        diretoria,
                        cartao,
                        unidadePostagem,
                        servico,
                        servicoSpecified,
                        servicosAdicionais,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public bool EndvalidaPlp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void validaPlpAsync(long cliente, string numero, long diretoria, string cartao, string unidadePostagem, long servico, bool servicoSpecified, string[] servicosAdicionais, string usuario, string senha) {
            this.validaPlpAsync(cliente, numero, diretoria, cartao, unidadePostagem, servico, servicoSpecified, servicosAdicionais, usuario, senha, null);
        }
        
        public void validaPlpAsync(long cliente, string numero, long diretoria, string cartao, string unidadePostagem, long servico, bool servicoSpecified, string[] servicosAdicionais, string usuario, string senha, object userState) {
            if ((this.validaPlpOperationCompleted == null)) {
                this.validaPlpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidaPlpOperationCompleted);
            }
            this.InvokeAsync("validaPlp", new object[] {
                        cliente,
                        numero,
                        diretoria,
                        cartao,
                        unidadePostagem,
                        servico,
                        servicoSpecified,
                        servicosAdicionais,
                        usuario,
                        senha}, this.validaPlpOperationCompleted, userState);
        }
        
        private void OnvalidaPlpOperationCompleted(object arg) {
            if ((this.validaPlpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validaPlpCompleted(this, new validaPlpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool VerificaSeTodosObjetosCancelados([System.Xml.Serialization.XmlElementAttribute("arg0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objetoPostal[] arg0) {
            object[] results = this.Invoke("VerificaSeTodosObjetosCancelados", new object[] {
                        arg0});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginVerificaSeTodosObjetosCancelados(objetoPostal[] arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerificaSeTodosObjetosCancelados", new object[] {
                        arg0}, callback, asyncState);
        }
        
        public bool EndVerificaSeTodosObjetosCancelados(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void VerificaSeTodosObjetosCanceladosAsync(objetoPostal[] arg0) {
            this.VerificaSeTodosObjetosCanceladosAsync(arg0, null);
        }
        
        public void VerificaSeTodosObjetosCanceladosAsync(objetoPostal[] arg0, object userState) {
            if ((this.VerificaSeTodosObjetosCanceladosOperationCompleted == null)) {
                this.VerificaSeTodosObjetosCanceladosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerificaSeTodosObjetosCanceladosOperationCompleted);
            }
            this.InvokeAsync("VerificaSeTodosObjetosCancelados", new object[] {
                        arg0}, this.VerificaSeTodosObjetosCanceladosOperationCompleted, userState);
        }
        
        private void OnVerificaSeTodosObjetosCanceladosOperationCompleted(object arg) {
            if ((this.VerificaSeTodosObjetosCanceladosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerificaSeTodosObjetosCanceladosCompleted(this, new VerificaSeTodosObjetosCanceladosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void cancelarObjeto([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPlp, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool idPlpSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string numeroEtiqueta, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool @return, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool returnSpecified) {
            object[] results = this.Invoke("cancelarObjeto", new object[] {
                        idPlp,
                        idPlpSpecified,
                        numeroEtiqueta,
                        usuario,
                        senha});
            @return = ((bool)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BegincancelarObjeto(long idPlp, bool idPlpSpecified, string numeroEtiqueta, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelarObjeto", new object[] {
                        idPlp,
                        idPlpSpecified,
                        numeroEtiqueta,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public void EndcancelarObjeto(System.IAsyncResult asyncResult, out bool @return, out bool returnSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            @return = ((bool)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void cancelarObjetoAsync(long idPlp, bool idPlpSpecified, string numeroEtiqueta, string usuario, string senha) {
            this.cancelarObjetoAsync(idPlp, idPlpSpecified, numeroEtiqueta, usuario, senha, null);
        }
        
        public void cancelarObjetoAsync(long idPlp, bool idPlpSpecified, string numeroEtiqueta, string usuario, string senha, object userState) {
            if ((this.cancelarObjetoOperationCompleted == null)) {
                this.cancelarObjetoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelarObjetoOperationCompleted);
            }
            this.InvokeAsync("cancelarObjeto", new object[] {
                        idPlp,
                        idPlpSpecified,
                        numeroEtiqueta,
                        usuario,
                        senha}, this.cancelarObjetoOperationCompleted, userState);
        }
        
        private void OncancelarObjetoOperationCompleted(object arg) {
            if ((this.cancelarObjetoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelarObjetoCompleted(this, new cancelarObjetoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dimensaoTO pesquisarParametrosPorDescricao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string prefix) {
            object[] results = this.Invoke("pesquisarParametrosPorDescricao", new object[] {
                        prefix});
            return ((dimensaoTO)(results[0]));
        }
        
        public System.IAsyncResult BeginpesquisarParametrosPorDescricao(string prefix, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pesquisarParametrosPorDescricao", new object[] {
                        prefix}, callback, asyncState);
        }
        
        public dimensaoTO EndpesquisarParametrosPorDescricao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dimensaoTO)(results[0]));
        }
        
        public void pesquisarParametrosPorDescricaoAsync(string prefix) {
            this.pesquisarParametrosPorDescricaoAsync(prefix, null);
        }
        
        public void pesquisarParametrosPorDescricaoAsync(string prefix, object userState) {
            if ((this.pesquisarParametrosPorDescricaoOperationCompleted == null)) {
                this.pesquisarParametrosPorDescricaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarParametrosPorDescricaoOperationCompleted);
            }
            this.InvokeAsync("pesquisarParametrosPorDescricao", new object[] {
                        prefix}, this.pesquisarParametrosPorDescricaoOperationCompleted, userState);
        }
        
        private void OnpesquisarParametrosPorDescricaoOperationCompleted(object arg) {
            if ((this.pesquisarParametrosPorDescricaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarParametrosPorDescricaoCompleted(this, new pesquisarParametrosPorDescricaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string atualizaPagamentoNaEntrega([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("atualizaPagamentoNaEntrega", new object[] {
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginatualizaPagamentoNaEntrega(string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("atualizaPagamentoNaEntrega", new object[] {
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string EndatualizaPagamentoNaEntrega(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void atualizaPagamentoNaEntregaAsync(string usuario, string senha) {
            this.atualizaPagamentoNaEntregaAsync(usuario, senha, null);
        }
        
        public void atualizaPagamentoNaEntregaAsync(string usuario, string senha, object userState) {
            if ((this.atualizaPagamentoNaEntregaOperationCompleted == null)) {
                this.atualizaPagamentoNaEntregaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnatualizaPagamentoNaEntregaOperationCompleted);
            }
            this.InvokeAsync("atualizaPagamentoNaEntrega", new object[] {
                        usuario,
                        senha}, this.atualizaPagamentoNaEntregaOperationCompleted, userState);
        }
        
        private void OnatualizaPagamentoNaEntregaOperationCompleted(object arg) {
            if ((this.atualizaPagamentoNaEntregaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.atualizaPagamentoNaEntregaCompleted(this, new atualizaPagamentoNaEntregaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void obterClienteAtualizacao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cnpjCliente, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out System.DateTime @return, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool returnSpecified) {
            object[] results = this.Invoke("obterClienteAtualizacao", new object[] {
                        cnpjCliente,
                        usuario,
                        senha});
            @return = ((System.DateTime)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginobterClienteAtualizacao(string cnpjCliente, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterClienteAtualizacao", new object[] {
                        cnpjCliente,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public void EndobterClienteAtualizacao(System.IAsyncResult asyncResult, out System.DateTime @return, out bool returnSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            @return = ((System.DateTime)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void obterClienteAtualizacaoAsync(string cnpjCliente, string usuario, string senha) {
            this.obterClienteAtualizacaoAsync(cnpjCliente, usuario, senha, null);
        }
        
        public void obterClienteAtualizacaoAsync(string cnpjCliente, string usuario, string senha, object userState) {
            if ((this.obterClienteAtualizacaoOperationCompleted == null)) {
                this.obterClienteAtualizacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobterClienteAtualizacaoOperationCompleted);
            }
            this.InvokeAsync("obterClienteAtualizacao", new object[] {
                        cnpjCliente,
                        usuario,
                        senha}, this.obterClienteAtualizacaoOperationCompleted, userState);
        }
        
        private void OnobterClienteAtualizacaoOperationCompleted(object arg) {
            if ((this.obterClienteAtualizacaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obterClienteAtualizacaoCompleted(this, new obterClienteAtualizacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verificaDisponibilidadeServico([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int codAdministrativo, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool codAdministrativoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string numeroServico, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cepOrigem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cepDestino, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("verificaDisponibilidadeServico", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        numeroServico,
                        cepOrigem,
                        cepDestino,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginverificaDisponibilidadeServico(int codAdministrativo, bool codAdministrativoSpecified, string numeroServico, string cepOrigem, string cepDestino, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("verificaDisponibilidadeServico", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        numeroServico,
                        cepOrigem,
                        cepDestino,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string EndverificaDisponibilidadeServico(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void verificaDisponibilidadeServicoAsync(int codAdministrativo, bool codAdministrativoSpecified, string numeroServico, string cepOrigem, string cepDestino, string usuario, string senha) {
            this.verificaDisponibilidadeServicoAsync(codAdministrativo, codAdministrativoSpecified, numeroServico, cepOrigem, cepDestino, usuario, senha, null);
        }
        
        public void verificaDisponibilidadeServicoAsync(int codAdministrativo, bool codAdministrativoSpecified, string numeroServico, string cepOrigem, string cepDestino, string usuario, string senha, object userState) {
            if ((this.verificaDisponibilidadeServicoOperationCompleted == null)) {
                this.verificaDisponibilidadeServicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverificaDisponibilidadeServicoOperationCompleted);
            }
            this.InvokeAsync("verificaDisponibilidadeServico", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        numeroServico,
                        cepOrigem,
                        cepDestino,
                        usuario,
                        senha}, this.verificaDisponibilidadeServicoOperationCompleted, userState);
        }
        
        private void OnverificaDisponibilidadeServicoOperationCompleted(object arg) {
            if ((this.verificaDisponibilidadeServicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verificaDisponibilidadeServicoCompleted(this, new verificaDisponibilidadeServicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void fechaPlpVariosServicos([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string xml, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPlpCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool idPlpClienteSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cartaoPostagem, [System.Xml.Serialization.XmlElementAttribute("listaEtiquetas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] listaEtiquetas, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long @return, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool returnSpecified) {
            object[] results = this.Invoke("fechaPlpVariosServicos", new object[] {
                        xml,
                        idPlpCliente,
                        idPlpClienteSpecified,
                        cartaoPostagem,
                        listaEtiquetas,
                        usuario,
                        senha});
            @return = ((long)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginfechaPlpVariosServicos(string xml, long idPlpCliente, bool idPlpClienteSpecified, string cartaoPostagem, string[] listaEtiquetas, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("fechaPlpVariosServicos", new object[] {
                        xml,
                        idPlpCliente,
                        idPlpClienteSpecified,
                        cartaoPostagem,
                        listaEtiquetas,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public void EndfechaPlpVariosServicos(System.IAsyncResult asyncResult, out long @return, out bool returnSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            @return = ((long)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void fechaPlpVariosServicosAsync(string xml, long idPlpCliente, bool idPlpClienteSpecified, string cartaoPostagem, string[] listaEtiquetas, string usuario, string senha) {
            this.fechaPlpVariosServicosAsync(xml, idPlpCliente, idPlpClienteSpecified, cartaoPostagem, listaEtiquetas, usuario, senha, null);
        }
        
        public void fechaPlpVariosServicosAsync(string xml, long idPlpCliente, bool idPlpClienteSpecified, string cartaoPostagem, string[] listaEtiquetas, string usuario, string senha, object userState) {
            if ((this.fechaPlpVariosServicosOperationCompleted == null)) {
                this.fechaPlpVariosServicosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfechaPlpVariosServicosOperationCompleted);
            }
            this.InvokeAsync("fechaPlpVariosServicos", new object[] {
                        xml,
                        idPlpCliente,
                        idPlpClienteSpecified,
                        cartaoPostagem,
                        listaEtiquetas,
                        usuario,
                        senha}, this.fechaPlpVariosServicosOperationCompleted, userState);
        }
        
        private void OnfechaPlpVariosServicosOperationCompleted(object arg) {
            if ((this.fechaPlpVariosServicosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fechaPlpVariosServicosCompleted(this, new fechaPlpVariosServicosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] geraDigitoVerificadorEtiquetas([System.Xml.Serialization.XmlElementAttribute("etiquetas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] etiquetas, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("geraDigitoVerificadorEtiquetas", new object[] {
                        etiquetas,
                        usuario,
                        senha});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BegingeraDigitoVerificadorEtiquetas(string[] etiquetas, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("geraDigitoVerificadorEtiquetas", new object[] {
                        etiquetas,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public int[] EndgeraDigitoVerificadorEtiquetas(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void geraDigitoVerificadorEtiquetasAsync(string[] etiquetas, string usuario, string senha) {
            this.geraDigitoVerificadorEtiquetasAsync(etiquetas, usuario, senha, null);
        }
        
        public void geraDigitoVerificadorEtiquetasAsync(string[] etiquetas, string usuario, string senha, object userState) {
            if ((this.geraDigitoVerificadorEtiquetasOperationCompleted == null)) {
                this.geraDigitoVerificadorEtiquetasOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeraDigitoVerificadorEtiquetasOperationCompleted);
            }
            this.InvokeAsync("geraDigitoVerificadorEtiquetas", new object[] {
                        etiquetas,
                        usuario,
                        senha}, this.geraDigitoVerificadorEtiquetasOperationCompleted, userState);
        }
        
        private void OngeraDigitoVerificadorEtiquetasOperationCompleted(object arg) {
            if ((this.geraDigitoVerificadorEtiquetasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geraDigitoVerificadorEtiquetasCompleted(this, new geraDigitoVerificadorEtiquetasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public embalagemLRSMaster[] obterEmbalagemLRS() {
            object[] results = this.Invoke("obterEmbalagemLRS", new object[0]);
            return ((embalagemLRSMaster[])(results[0]));
        }
        
        public System.IAsyncResult BeginobterEmbalagemLRS(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterEmbalagemLRS", new object[0], callback, asyncState);
        }
        
        public embalagemLRSMaster[] EndobterEmbalagemLRS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((embalagemLRSMaster[])(results[0]));
        }
        
        public void obterEmbalagemLRSAsync() {
            this.obterEmbalagemLRSAsync(null);
        }
        
        public void obterEmbalagemLRSAsync(object userState) {
            if ((this.obterEmbalagemLRSOperationCompleted == null)) {
                this.obterEmbalagemLRSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobterEmbalagemLRSOperationCompleted);
            }
            this.InvokeAsync("obterEmbalagemLRS", new object[0], this.obterEmbalagemLRSOperationCompleted, userState);
        }
        
        private void OnobterEmbalagemLRSOperationCompleted(object arg) {
            if ((this.obterEmbalagemLRSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obterEmbalagemLRSCompleted(this, new obterEmbalagemLRSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool validaEtiquetaPLP([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string numeroEtiqueta, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPlp, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool idPlpSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("validaEtiquetaPLP", new object[] {
                        numeroEtiqueta,
                        idPlp,
                        idPlpSpecified,
                        usuario,
                        senha});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginvalidaEtiquetaPLP(string numeroEtiqueta, long idPlp, bool idPlpSpecified, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validaEtiquetaPLP", new object[] {
                        numeroEtiqueta,
                        idPlp,
                        idPlpSpecified,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public bool EndvalidaEtiquetaPLP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void validaEtiquetaPLPAsync(string numeroEtiqueta, long idPlp, bool idPlpSpecified, string usuario, string senha) {
            this.validaEtiquetaPLPAsync(numeroEtiqueta, idPlp, idPlpSpecified, usuario, senha, null);
        }
        
        public void validaEtiquetaPLPAsync(string numeroEtiqueta, long idPlp, bool idPlpSpecified, string usuario, string senha, object userState) {
            if ((this.validaEtiquetaPLPOperationCompleted == null)) {
                this.validaEtiquetaPLPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidaEtiquetaPLPOperationCompleted);
            }
            this.InvokeAsync("validaEtiquetaPLP", new object[] {
                        numeroEtiqueta,
                        idPlp,
                        idPlpSpecified,
                        usuario,
                        senha}, this.validaEtiquetaPLPOperationCompleted, userState);
        }
        
        private void OnvalidaEtiquetaPLPOperationCompleted(object arg) {
            if ((this.validaEtiquetaPLPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validaEtiquetaPLPCompleted(this, new validaEtiquetaPLPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] buscaServicosValorDeclarado([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("buscaServicosValorDeclarado", new object[] {
                        usuario,
                        senha});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginbuscaServicosValorDeclarado(string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buscaServicosValorDeclarado", new object[] {
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string[] EndbuscaServicosValorDeclarado(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void buscaServicosValorDeclaradoAsync(string usuario, string senha) {
            this.buscaServicosValorDeclaradoAsync(usuario, senha, null);
        }
        
        public void buscaServicosValorDeclaradoAsync(string usuario, string senha, object userState) {
            if ((this.buscaServicosValorDeclaradoOperationCompleted == null)) {
                this.buscaServicosValorDeclaradoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscaServicosValorDeclaradoOperationCompleted);
            }
            this.InvokeAsync("buscaServicosValorDeclarado", new object[] {
                        usuario,
                        senha}, this.buscaServicosValorDeclaradoOperationCompleted, userState);
        }
        
        private void OnbuscaServicosValorDeclaradoOperationCompleted(object arg) {
            if ((this.buscaServicosValorDeclaradoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscaServicosValorDeclaradoCompleted(this, new buscaServicosValorDeclaradoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public enderecoERP consultaCEP([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cep) {
            object[] results = this.Invoke("consultaCEP", new object[] {
                        cep});
            return ((enderecoERP)(results[0]));
        }
        
        public System.IAsyncResult BeginconsultaCEP(string cep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("consultaCEP", new object[] {
                        cep}, callback, asyncState);
        }
        
        public enderecoERP EndconsultaCEP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((enderecoERP)(results[0]));
        }
        
        public void consultaCEPAsync(string cep) {
            this.consultaCEPAsync(cep, null);
        }
        
        public void consultaCEPAsync(string cep, object userState) {
            if ((this.consultaCEPOperationCompleted == null)) {
                this.consultaCEPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconsultaCEPOperationCompleted);
            }
            this.InvokeAsync("consultaCEP", new object[] {
                        cep}, this.consultaCEPOperationCompleted, userState);
        }
        
        private void OnconsultaCEPOperationCompleted(object arg) {
            if ((this.consultaCEPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.consultaCEPCompleted(this, new consultaCEPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void integrarUsuarioScol([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int codAdministrativo, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool codAdministrativoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool @return, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool returnSpecified) {
            object[] results = this.Invoke("integrarUsuarioScol", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        usuario,
                        senha});
            @return = ((bool)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginintegrarUsuarioScol(int codAdministrativo, bool codAdministrativoSpecified, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("integrarUsuarioScol", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public void EndintegrarUsuarioScol(System.IAsyncResult asyncResult, out bool @return, out bool returnSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            @return = ((bool)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void integrarUsuarioScolAsync(int codAdministrativo, bool codAdministrativoSpecified, string usuario, string senha) {
            this.integrarUsuarioScolAsync(codAdministrativo, codAdministrativoSpecified, usuario, senha, null);
        }
        
        public void integrarUsuarioScolAsync(int codAdministrativo, bool codAdministrativoSpecified, string usuario, string senha, object userState) {
            if ((this.integrarUsuarioScolOperationCompleted == null)) {
                this.integrarUsuarioScolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnintegrarUsuarioScolOperationCompleted);
            }
            this.InvokeAsync("integrarUsuarioScol", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        usuario,
                        senha}, this.integrarUsuarioScolOperationCompleted, userState);
        }
        
        private void OnintegrarUsuarioScolOperationCompleted(object arg) {
            if ((this.integrarUsuarioScolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.integrarUsuarioScolCompleted(this, new integrarUsuarioScolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dimensaoTO pesquisarDimensoesServico([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codigo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string embalagem) {
            object[] results = this.Invoke("pesquisarDimensoesServico", new object[] {
                        codigo,
                        embalagem});
            return ((dimensaoTO)(results[0]));
        }
        
        public System.IAsyncResult BeginpesquisarDimensoesServico(string codigo, string embalagem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pesquisarDimensoesServico", new object[] {
                        codigo,
                        embalagem}, callback, asyncState);
        }
        
        public dimensaoTO EndpesquisarDimensoesServico(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dimensaoTO)(results[0]));
        }
        
        public void pesquisarDimensoesServicoAsync(string codigo, string embalagem) {
            this.pesquisarDimensoesServicoAsync(codigo, embalagem, null);
        }
        
        public void pesquisarDimensoesServicoAsync(string codigo, string embalagem, object userState) {
            if ((this.pesquisarDimensoesServicoOperationCompleted == null)) {
                this.pesquisarDimensoesServicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarDimensoesServicoOperationCompleted);
            }
            this.InvokeAsync("pesquisarDimensoesServico", new object[] {
                        codigo,
                        embalagem}, this.pesquisarDimensoesServicoOperationCompleted, userState);
        }
        
        private void OnpesquisarDimensoesServicoOperationCompleted(object arg) {
            if ((this.pesquisarDimensoesServicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarDimensoesServicoCompleted(this, new pesquisarDimensoesServicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tipoEmbalagem[] pesquisarEmbalagensPorServico([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codigo) {
            object[] results = this.Invoke("pesquisarEmbalagensPorServico", new object[] {
                        codigo});
            return ((tipoEmbalagem[])(results[0]));
        }
        
        public System.IAsyncResult BeginpesquisarEmbalagensPorServico(string codigo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pesquisarEmbalagensPorServico", new object[] {
                        codigo}, callback, asyncState);
        }
        
        public tipoEmbalagem[] EndpesquisarEmbalagensPorServico(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tipoEmbalagem[])(results[0]));
        }
        
        public void pesquisarEmbalagensPorServicoAsync(string codigo) {
            this.pesquisarEmbalagensPorServicoAsync(codigo, null);
        }
        
        public void pesquisarEmbalagensPorServicoAsync(string codigo, object userState) {
            if ((this.pesquisarEmbalagensPorServicoOperationCompleted == null)) {
                this.pesquisarEmbalagensPorServicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarEmbalagensPorServicoOperationCompleted);
            }
            this.InvokeAsync("pesquisarEmbalagensPorServico", new object[] {
                        codigo}, this.pesquisarEmbalagensPorServicoOperationCompleted, userState);
        }
        
        private void OnpesquisarEmbalagensPorServicoOperationCompleted(object arg) {
            if ((this.pesquisarEmbalagensPorServicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarEmbalagensPorServicoCompleted(this, new pesquisarEmbalagensPorServicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string atualizaRemessaAgrupada([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("atualizaRemessaAgrupada", new object[] {
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginatualizaRemessaAgrupada(string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("atualizaRemessaAgrupada", new object[] {
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string EndatualizaRemessaAgrupada(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void atualizaRemessaAgrupadaAsync(string usuario, string senha) {
            this.atualizaRemessaAgrupadaAsync(usuario, senha, null);
        }
        
        public void atualizaRemessaAgrupadaAsync(string usuario, string senha, object userState) {
            if ((this.atualizaRemessaAgrupadaOperationCompleted == null)) {
                this.atualizaRemessaAgrupadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnatualizaRemessaAgrupadaOperationCompleted);
            }
            this.InvokeAsync("atualizaRemessaAgrupada", new object[] {
                        usuario,
                        senha}, this.atualizaRemessaAgrupadaOperationCompleted, userState);
        }
        
        private void OnatualizaRemessaAgrupadaOperationCompleted(object arg) {
            if ((this.atualizaRemessaAgrupadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.atualizaRemessaAgrupadaCompleted(this, new atualizaRemessaAgrupadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string solicitaPLP([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPlpMaster, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool idPlpMasterSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string numEtiqueta, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("solicitaPLP", new object[] {
                        idPlpMaster,
                        idPlpMasterSpecified,
                        numEtiqueta,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginsolicitaPLP(long idPlpMaster, bool idPlpMasterSpecified, string numEtiqueta, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("solicitaPLP", new object[] {
                        idPlpMaster,
                        idPlpMasterSpecified,
                        numEtiqueta,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string EndsolicitaPLP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void solicitaPLPAsync(long idPlpMaster, bool idPlpMasterSpecified, string numEtiqueta, string usuario, string senha) {
            this.solicitaPLPAsync(idPlpMaster, idPlpMasterSpecified, numEtiqueta, usuario, senha, null);
        }
        
        public void solicitaPLPAsync(long idPlpMaster, bool idPlpMasterSpecified, string numEtiqueta, string usuario, string senha, object userState) {
            if ((this.solicitaPLPOperationCompleted == null)) {
                this.solicitaPLPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsolicitaPLPOperationCompleted);
            }
            this.InvokeAsync("solicitaPLP", new object[] {
                        idPlpMaster,
                        idPlpMasterSpecified,
                        numEtiqueta,
                        usuario,
                        senha}, this.solicitaPLPOperationCompleted, userState);
        }
        
        private void OnsolicitaPLPOperationCompleted(object arg) {
            if ((this.solicitaPLPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.solicitaPLPCompleted(this, new solicitaPLPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getStatusCartaoPostagem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string numeroCartaoPostagem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out statusCartao @return, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool returnSpecified) {
            object[] results = this.Invoke("getStatusCartaoPostagem", new object[] {
                        numeroCartaoPostagem,
                        usuario,
                        senha});
            @return = ((statusCartao)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BegingetStatusCartaoPostagem(string numeroCartaoPostagem, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getStatusCartaoPostagem", new object[] {
                        numeroCartaoPostagem,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public void EndgetStatusCartaoPostagem(System.IAsyncResult asyncResult, out statusCartao @return, out bool returnSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            @return = ((statusCartao)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void getStatusCartaoPostagemAsync(string numeroCartaoPostagem, string usuario, string senha) {
            this.getStatusCartaoPostagemAsync(numeroCartaoPostagem, usuario, senha, null);
        }
        
        public void getStatusCartaoPostagemAsync(string numeroCartaoPostagem, string usuario, string senha, object userState) {
            if ((this.getStatusCartaoPostagemOperationCompleted == null)) {
                this.getStatusCartaoPostagemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatusCartaoPostagemOperationCompleted);
            }
            this.InvokeAsync("getStatusCartaoPostagem", new object[] {
                        numeroCartaoPostagem,
                        usuario,
                        senha}, this.getStatusCartaoPostagemOperationCompleted, userState);
        }
        
        private void OngetStatusCartaoPostagemOperationCompleted(object arg) {
            if ((this.getStatusCartaoPostagemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStatusCartaoPostagemCompleted(this, new getStatusCartaoPostagemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verificaModalTransporte([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codigoServico, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cepOrigem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cepDestino, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("verificaModalTransporte", new object[] {
                        codigoServico,
                        cepOrigem,
                        cepDestino,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginverificaModalTransporte(string codigoServico, string cepOrigem, string cepDestino, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("verificaModalTransporte", new object[] {
                        codigoServico,
                        cepOrigem,
                        cepDestino,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string EndverificaModalTransporte(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void verificaModalTransporteAsync(string codigoServico, string cepOrigem, string cepDestino, string usuario, string senha) {
            this.verificaModalTransporteAsync(codigoServico, cepOrigem, cepDestino, usuario, senha, null);
        }
        
        public void verificaModalTransporteAsync(string codigoServico, string cepOrigem, string cepDestino, string usuario, string senha, object userState) {
            if ((this.verificaModalTransporteOperationCompleted == null)) {
                this.verificaModalTransporteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverificaModalTransporteOperationCompleted);
            }
            this.InvokeAsync("verificaModalTransporte", new object[] {
                        codigoServico,
                        cepOrigem,
                        cepDestino,
                        usuario,
                        senha}, this.verificaModalTransporteOperationCompleted, userState);
        }
        
        private void OnverificaModalTransporteOperationCompleted(object arg) {
            if ((this.verificaModalTransporteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verificaModalTransporteCompleted(this, new verificaModalTransporteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void buscaDataAtual([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out System.DateTime @return, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool returnSpecified) {
            object[] results = this.Invoke("buscaDataAtual", new object[0]);
            @return = ((System.DateTime)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginbuscaDataAtual(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buscaDataAtual", new object[0], callback, asyncState);
        }
        
        public void EndbuscaDataAtual(System.IAsyncResult asyncResult, out System.DateTime @return, out bool returnSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            @return = ((System.DateTime)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void buscaDataAtualAsync() {
            this.buscaDataAtualAsync(null);
        }
        
        public void buscaDataAtualAsync(object userState) {
            if ((this.buscaDataAtualOperationCompleted == null)) {
                this.buscaDataAtualOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscaDataAtualOperationCompleted);
            }
            this.InvokeAsync("buscaDataAtual", new object[0], this.buscaDataAtualOperationCompleted, userState);
        }
        
        private void OnbuscaDataAtualOperationCompleted(object arg) {
            if ((this.buscaDataAtualCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscaDataAtualCompleted(this, new buscaDataAtualCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public valePostal buscaTarifaVale([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codAdministrativo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codServico, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cepOrigem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cepDestino, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string peso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int codFormato, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool codFormatoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double comprimento, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool comprimentoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double altura, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool alturaSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double largura, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool larguraSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double valorDeclarado, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool valorDeclaradoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string servicoAdicional) {
            object[] results = this.Invoke("buscaTarifaVale", new object[] {
                        codAdministrativo,
                        usuario,
                        senha,
                        codServico,
                        cepOrigem,
                        cepDestino,
                        peso,
                        codFormato,
                        codFormatoSpecified,
                        comprimento,
                        comprimentoSpecified,
                        altura,
                        alturaSpecified,
                        largura,
                        larguraSpecified,
                        valorDeclarado,
                        valorDeclaradoSpecified,
                        servicoAdicional});
            return ((valePostal)(results[0]));
        }
        
        public System.IAsyncResult BeginbuscaTarifaVale(string codAdministrativo, string usuario, string senha, string codServico, string cepOrigem, string cepDestino, string peso, int codFormato, bool codFormatoSpecified, double comprimento, bool comprimentoSpecified, double altura, bool alturaSpecified, double largura, bool larguraSpecified, double valorDeclarado, bool valorDeclaradoSpecified, string servicoAdicional, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buscaTarifaVale", new object[] {
                        codAdministrativo,
                        usuario,
                        senha,
                        codServico,
                        cepOrigem,
                        cepDestino,
                        peso,
                        codFormato,
                        codFormatoSpecified,
                        comprimento,
                        comprimentoSpecified,
                        altura,
                        alturaSpecified,
                        largura,
                        larguraSpecified,
                        valorDeclarado,
                        valorDeclaradoSpecified,
                        servicoAdicional}, callback, asyncState);
        }
        
        public valePostal EndbuscaTarifaVale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((valePostal)(results[0]));
        }
        
        public void buscaTarifaValeAsync(string codAdministrativo, string usuario, string senha, string codServico, string cepOrigem, string cepDestino, string peso, int codFormato, bool codFormatoSpecified, double comprimento, bool comprimentoSpecified, double altura, bool alturaSpecified, double largura, bool larguraSpecified, double valorDeclarado, bool valorDeclaradoSpecified, string servicoAdicional) {
            this.buscaTarifaValeAsync(codAdministrativo, usuario, senha, codServico, cepOrigem, cepDestino, peso, codFormato, codFormatoSpecified, comprimento, comprimentoSpecified, altura, alturaSpecified, largura, larguraSpecified, valorDeclarado, valorDeclaradoSpecified, servicoAdicional, null);
        }
        
        public void buscaTarifaValeAsync(string codAdministrativo, string usuario, string senha, string codServico, string cepOrigem, string cepDestino, string peso, int codFormato, bool codFormatoSpecified, double comprimento, bool comprimentoSpecified, double altura, bool alturaSpecified, double largura, bool larguraSpecified, double valorDeclarado, bool valorDeclaradoSpecified, string servicoAdicional, object userState) {
            if ((this.buscaTarifaValeOperationCompleted == null)) {
                this.buscaTarifaValeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscaTarifaValeOperationCompleted);
            }
            this.InvokeAsync("buscaTarifaVale", new object[] {
                        codAdministrativo,
                        usuario,
                        senha,
                        codServico,
                        cepOrigem,
                        cepDestino,
                        peso,
                        codFormato,
                        codFormatoSpecified,
                        comprimento,
                        comprimentoSpecified,
                        altura,
                        alturaSpecified,
                        largura,
                        larguraSpecified,
                        valorDeclarado,
                        valorDeclaradoSpecified,
                        servicoAdicional}, this.buscaTarifaValeOperationCompleted, userState);
        }
        
        private void OnbuscaTarifaValeOperationCompleted(object arg) {
            if ((this.buscaTarifaValeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscaTarifaValeCompleted(this, new buscaTarifaValeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void validarPostagemSimultanea([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int codAdministrativo, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool codAdministrativoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int codigoServico, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool codigoServicoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idCartaoPostagem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cepDestinatario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] coletaSimultanea coleta, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool @return, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool returnSpecified) {
            object[] results = this.Invoke("validarPostagemSimultanea", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        codigoServico,
                        codigoServicoSpecified,
                        idCartaoPostagem,
                        cepDestinatario,
                        coleta,
                        usuario,
                        senha});
            @return = ((bool)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginvalidarPostagemSimultanea(int codAdministrativo, bool codAdministrativoSpecified, int codigoServico, bool codigoServicoSpecified, string idCartaoPostagem, string cepDestinatario, coletaSimultanea coleta, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validarPostagemSimultanea", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        codigoServico,
                        codigoServicoSpecified,
                        idCartaoPostagem,
                        cepDestinatario,
                        coleta,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public void EndvalidarPostagemSimultanea(System.IAsyncResult asyncResult, out bool @return, out bool returnSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            @return = ((bool)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void validarPostagemSimultaneaAsync(int codAdministrativo, bool codAdministrativoSpecified, int codigoServico, bool codigoServicoSpecified, string idCartaoPostagem, string cepDestinatario, coletaSimultanea coleta, string usuario, string senha) {
            this.validarPostagemSimultaneaAsync(codAdministrativo, codAdministrativoSpecified, codigoServico, codigoServicoSpecified, idCartaoPostagem, cepDestinatario, coleta, usuario, senha, null);
        }
        
        public void validarPostagemSimultaneaAsync(int codAdministrativo, bool codAdministrativoSpecified, int codigoServico, bool codigoServicoSpecified, string idCartaoPostagem, string cepDestinatario, coletaSimultanea coleta, string usuario, string senha, object userState) {
            if ((this.validarPostagemSimultaneaOperationCompleted == null)) {
                this.validarPostagemSimultaneaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidarPostagemSimultaneaOperationCompleted);
            }
            this.InvokeAsync("validarPostagemSimultanea", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        codigoServico,
                        codigoServicoSpecified,
                        idCartaoPostagem,
                        cepDestinatario,
                        coleta,
                        usuario,
                        senha}, this.validarPostagemSimultaneaOperationCompleted, userState);
        }
        
        private void OnvalidarPostagemSimultaneaOperationCompleted(object arg) {
            if ((this.validarPostagemSimultaneaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validarPostagemSimultaneaCompleted(this, new validarPostagemSimultaneaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getStatusPLP([System.Xml.Serialization.XmlElementAttribute("arg0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objetoPostal[] arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out statusPlp @return, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool returnSpecified) {
            object[] results = this.Invoke("getStatusPLP", new object[] {
                        arg0,
                        arg1});
            @return = ((statusPlp)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BegingetStatusPLP(objetoPostal[] arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getStatusPLP", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public void EndgetStatusPLP(System.IAsyncResult asyncResult, out statusPlp @return, out bool returnSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            @return = ((statusPlp)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void getStatusPLPAsync(objetoPostal[] arg0, string arg1) {
            this.getStatusPLPAsync(arg0, arg1, null);
        }
        
        public void getStatusPLPAsync(objetoPostal[] arg0, string arg1, object userState) {
            if ((this.getStatusPLPOperationCompleted == null)) {
                this.getStatusPLPOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatusPLPOperationCompleted);
            }
            this.InvokeAsync("getStatusPLP", new object[] {
                        arg0,
                        arg1}, this.getStatusPLPOperationCompleted, userState);
        }
        
        private void OngetStatusPLPOperationCompleted(object arg) {
            if ((this.getStatusPLPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStatusPLPCompleted(this, new getStatusPLPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public servicoAdicionalTO[] pesquisarServicosAdicionais([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codigo) {
            object[] results = this.Invoke("pesquisarServicosAdicionais", new object[] {
                        codigo});
            return ((servicoAdicionalTO[])(results[0]));
        }
        
        public System.IAsyncResult BeginpesquisarServicosAdicionais(string codigo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pesquisarServicosAdicionais", new object[] {
                        codigo}, callback, asyncState);
        }
        
        public servicoAdicionalTO[] EndpesquisarServicosAdicionais(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((servicoAdicionalTO[])(results[0]));
        }
        
        public void pesquisarServicosAdicionaisAsync(string codigo) {
            this.pesquisarServicosAdicionaisAsync(codigo, null);
        }
        
        public void pesquisarServicosAdicionaisAsync(string codigo, object userState) {
            if ((this.pesquisarServicosAdicionaisOperationCompleted == null)) {
                this.pesquisarServicosAdicionaisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarServicosAdicionaisOperationCompleted);
            }
            this.InvokeAsync("pesquisarServicosAdicionais", new object[] {
                        codigo}, this.pesquisarServicosAdicionaisOperationCompleted, userState);
        }
        
        private void OnpesquisarServicosAdicionaisOperationCompleted(object arg) {
            if ((this.pesquisarServicosAdicionaisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarServicosAdicionaisCompleted(this, new pesquisarServicosAdicionaisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] buscaServicosXServicosAdicionais([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("buscaServicosXServicosAdicionais", new object[] {
                        usuario,
                        senha});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginbuscaServicosXServicosAdicionais(string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buscaServicosXServicosAdicionais", new object[] {
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string[] EndbuscaServicosXServicosAdicionais(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void buscaServicosXServicosAdicionaisAsync(string usuario, string senha) {
            this.buscaServicosXServicosAdicionaisAsync(usuario, senha, null);
        }
        
        public void buscaServicosXServicosAdicionaisAsync(string usuario, string senha, object userState) {
            if ((this.buscaServicosXServicosAdicionaisOperationCompleted == null)) {
                this.buscaServicosXServicosAdicionaisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscaServicosXServicosAdicionaisOperationCompleted);
            }
            this.InvokeAsync("buscaServicosXServicosAdicionais", new object[] {
                        usuario,
                        senha}, this.buscaServicosXServicosAdicionaisOperationCompleted, userState);
        }
        
        private void OnbuscaServicosXServicosAdicionaisOperationCompleted(object arg) {
            if ((this.buscaServicosXServicosAdicionaisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscaServicosXServicosAdicionaisCompleted(this, new buscaServicosXServicosAdicionaisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public retornoCancelamento cancelarPedidoScol([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codAdministrativo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idPostagem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tipo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("cancelarPedidoScol", new object[] {
                        codAdministrativo,
                        idPostagem,
                        tipo,
                        usuario,
                        senha});
            return ((retornoCancelamento)(results[0]));
        }
        
        public System.IAsyncResult BegincancelarPedidoScol(string codAdministrativo, string idPostagem, string tipo, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelarPedidoScol", new object[] {
                        codAdministrativo,
                        idPostagem,
                        tipo,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public retornoCancelamento EndcancelarPedidoScol(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((retornoCancelamento)(results[0]));
        }
        
        public void cancelarPedidoScolAsync(string codAdministrativo, string idPostagem, string tipo, string usuario, string senha) {
            this.cancelarPedidoScolAsync(codAdministrativo, idPostagem, tipo, usuario, senha, null);
        }
        
        public void cancelarPedidoScolAsync(string codAdministrativo, string idPostagem, string tipo, string usuario, string senha, object userState) {
            if ((this.cancelarPedidoScolOperationCompleted == null)) {
                this.cancelarPedidoScolOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelarPedidoScolOperationCompleted);
            }
            this.InvokeAsync("cancelarPedidoScol", new object[] {
                        codAdministrativo,
                        idPostagem,
                        tipo,
                        usuario,
                        senha}, this.cancelarPedidoScolOperationCompleted, userState);
        }
        
        private void OncancelarPedidoScolOperationCompleted(object arg) {
            if ((this.cancelarPedidoScolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelarPedidoScolCompleted(this, new cancelarPedidoScolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bloquearObjeto([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string numeroEtiqueta, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPlp, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool idPlpSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tipoBloqueio tipoBloqueio, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool tipoBloqueioSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] acao acao, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool acaoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("bloquearObjeto", new object[] {
                        numeroEtiqueta,
                        idPlp,
                        idPlpSpecified,
                        tipoBloqueio,
                        tipoBloqueioSpecified,
                        acao,
                        acaoSpecified,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginbloquearObjeto(string numeroEtiqueta, long idPlp, bool idPlpSpecified, tipoBloqueio tipoBloqueio, bool tipoBloqueioSpecified, acao acao, bool acaoSpecified, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("bloquearObjeto", new object[] {
                        numeroEtiqueta,
                        idPlp,
                        idPlpSpecified,
                        tipoBloqueio,
                        tipoBloqueioSpecified,
                        acao,
                        acaoSpecified,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string EndbloquearObjeto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void bloquearObjetoAsync(string numeroEtiqueta, long idPlp, bool idPlpSpecified, tipoBloqueio tipoBloqueio, bool tipoBloqueioSpecified, acao acao, bool acaoSpecified, string usuario, string senha) {
            this.bloquearObjetoAsync(numeroEtiqueta, idPlp, idPlpSpecified, tipoBloqueio, tipoBloqueioSpecified, acao, acaoSpecified, usuario, senha, null);
        }
        
        public void bloquearObjetoAsync(string numeroEtiqueta, long idPlp, bool idPlpSpecified, tipoBloqueio tipoBloqueio, bool tipoBloqueioSpecified, acao acao, bool acaoSpecified, string usuario, string senha, object userState) {
            if ((this.bloquearObjetoOperationCompleted == null)) {
                this.bloquearObjetoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbloquearObjetoOperationCompleted);
            }
            this.InvokeAsync("bloquearObjeto", new object[] {
                        numeroEtiqueta,
                        idPlp,
                        idPlpSpecified,
                        tipoBloqueio,
                        tipoBloqueioSpecified,
                        acao,
                        acaoSpecified,
                        usuario,
                        senha}, this.bloquearObjetoOperationCompleted, userState);
        }
        
        private void OnbloquearObjetoOperationCompleted(object arg) {
            if ((this.bloquearObjetoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bloquearObjetoCompleted(this, new bloquearObjetoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contratoERP buscaContrato([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string numero, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long diretoria, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("buscaContrato", new object[] {
                        numero,
                        diretoria,
                        usuario,
                        senha});
            return ((contratoERP)(results[0]));
        }
        
        public System.IAsyncResult BeginbuscaContrato(string numero, long diretoria, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buscaContrato", new object[] {
                        numero,
                        diretoria,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public contratoERP EndbuscaContrato(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((contratoERP)(results[0]));
        }
        
        public void buscaContratoAsync(string numero, long diretoria, string usuario, string senha) {
            this.buscaContratoAsync(numero, diretoria, usuario, senha, null);
        }
        
        public void buscaContratoAsync(string numero, long diretoria, string usuario, string senha, object userState) {
            if ((this.buscaContratoOperationCompleted == null)) {
                this.buscaContratoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscaContratoOperationCompleted);
            }
            this.InvokeAsync("buscaContrato", new object[] {
                        numero,
                        diretoria,
                        usuario,
                        senha}, this.buscaContratoOperationCompleted, userState);
        }
        
        private void OnbuscaContratoOperationCompleted(object arg) {
            if ((this.buscaContratoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscaContratoCompleted(this, new buscaContratoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string solicitaEtiquetas([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tipoDestinatario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identificador, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idServico, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool idServicoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qtdEtiquetas, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool qtdEtiquetasSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("solicitaEtiquetas", new object[] {
                        tipoDestinatario,
                        identificador,
                        idServico,
                        idServicoSpecified,
                        qtdEtiquetas,
                        qtdEtiquetasSpecified,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginsolicitaEtiquetas(string tipoDestinatario, string identificador, long idServico, bool idServicoSpecified, int qtdEtiquetas, bool qtdEtiquetasSpecified, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("solicitaEtiquetas", new object[] {
                        tipoDestinatario,
                        identificador,
                        idServico,
                        idServicoSpecified,
                        qtdEtiquetas,
                        qtdEtiquetasSpecified,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string EndsolicitaEtiquetas(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void solicitaEtiquetasAsync(string tipoDestinatario, string identificador, long idServico, bool idServicoSpecified, int qtdEtiquetas, bool qtdEtiquetasSpecified, string usuario, string senha) {
            this.solicitaEtiquetasAsync(tipoDestinatario, identificador, idServico, idServicoSpecified, qtdEtiquetas, qtdEtiquetasSpecified, usuario, senha, null);
        }
        
        public void solicitaEtiquetasAsync(string tipoDestinatario, string identificador, long idServico, bool idServicoSpecified, int qtdEtiquetas, bool qtdEtiquetasSpecified, string usuario, string senha, object userState) {
            if ((this.solicitaEtiquetasOperationCompleted == null)) {
                this.solicitaEtiquetasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsolicitaEtiquetasOperationCompleted);
            }
            this.InvokeAsync("solicitaEtiquetas", new object[] {
                        tipoDestinatario,
                        identificador,
                        idServico,
                        idServicoSpecified,
                        qtdEtiquetas,
                        qtdEtiquetasSpecified,
                        usuario,
                        senha}, this.solicitaEtiquetasOperationCompleted, userState);
        }
        
        private void OnsolicitaEtiquetasOperationCompleted(object arg) {
            if ((this.solicitaEtiquetasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.solicitaEtiquetasCompleted(this, new solicitaEtiquetasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string solicitaXmlPlp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPlpMaster, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool idPlpMasterSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("solicitaXmlPlp", new object[] {
                        idPlpMaster,
                        idPlpMasterSpecified,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginsolicitaXmlPlp(long idPlpMaster, bool idPlpMasterSpecified, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("solicitaXmlPlp", new object[] {
                        idPlpMaster,
                        idPlpMasterSpecified,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string EndsolicitaXmlPlp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void solicitaXmlPlpAsync(long idPlpMaster, bool idPlpMasterSpecified, string usuario, string senha) {
            this.solicitaXmlPlpAsync(idPlpMaster, idPlpMasterSpecified, usuario, senha, null);
        }
        
        public void solicitaXmlPlpAsync(long idPlpMaster, bool idPlpMasterSpecified, string usuario, string senha, object userState) {
            if ((this.solicitaXmlPlpOperationCompleted == null)) {
                this.solicitaXmlPlpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsolicitaXmlPlpOperationCompleted);
            }
            this.InvokeAsync("solicitaXmlPlp", new object[] {
                        idPlpMaster,
                        idPlpMasterSpecified,
                        usuario,
                        senha}, this.solicitaXmlPlpOperationCompleted, userState);
        }
        
        private void OnsolicitaXmlPlpOperationCompleted(object arg) {
            if ((this.solicitaXmlPlpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.solicitaXmlPlpCompleted(this, new solicitaXmlPlpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void validarPostagemReversa([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codAdministrativo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codigoServico, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cepDestinatario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idCartaoPostagem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] coletaReversa coleta, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool @return, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnSpecified) {
            object[] results = this.Invoke("validarPostagemReversa", new object[] {
                        codAdministrativo,
                        codigoServico,
                        cepDestinatario,
                        idCartaoPostagem,
                        coleta,
                        usuario,
                        senha});
            @return = ((bool)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginvalidarPostagemReversa(string codAdministrativo, string codigoServico, string cepDestinatario, string idCartaoPostagem, coletaReversa coleta, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validarPostagemReversa", new object[] {
                        codAdministrativo,
                        codigoServico,
                        cepDestinatario,
                        idCartaoPostagem,
                        coleta,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public void EndvalidarPostagemReversa(System.IAsyncResult asyncResult, out bool @return, out bool returnSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            @return = ((bool)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void validarPostagemReversaAsync(string codAdministrativo, string codigoServico, string cepDestinatario, string idCartaoPostagem, coletaReversa coleta, string usuario, string senha) {
            this.validarPostagemReversaAsync(codAdministrativo, codigoServico, cepDestinatario, idCartaoPostagem, coleta, usuario, senha, null);
        }
        
        public void validarPostagemReversaAsync(string codAdministrativo, string codigoServico, string cepDestinatario, string idCartaoPostagem, coletaReversa coleta, string usuario, string senha, object userState) {
            if ((this.validarPostagemReversaOperationCompleted == null)) {
                this.validarPostagemReversaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidarPostagemReversaOperationCompleted);
            }
            this.InvokeAsync("validarPostagemReversa", new object[] {
                        codAdministrativo,
                        codigoServico,
                        cepDestinatario,
                        idCartaoPostagem,
                        coleta,
                        usuario,
                        senha}, this.validarPostagemReversaOperationCompleted, userState);
        }
        
        private void OnvalidarPostagemReversaOperationCompleted(object arg) {
            if ((this.validarPostagemReversaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validarPostagemReversaCompleted(this, new validarPostagemReversaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public clienteERP buscaCliente([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idContrato, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idCartaoPostagem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("buscaCliente", new object[] {
                        idContrato,
                        idCartaoPostagem,
                        usuario,
                        senha});
            return ((clienteERP)(results[0]));
        }
        
        public System.IAsyncResult BeginbuscaCliente(string idContrato, string idCartaoPostagem, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buscaCliente", new object[] {
                        idContrato,
                        idCartaoPostagem,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public clienteERP EndbuscaCliente(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((clienteERP)(results[0]));
        }
        
        public void buscaClienteAsync(string idContrato, string idCartaoPostagem, string usuario, string senha) {
            this.buscaClienteAsync(idContrato, idCartaoPostagem, usuario, senha, null);
        }
        
        public void buscaClienteAsync(string idContrato, string idCartaoPostagem, string usuario, string senha, object userState) {
            if ((this.buscaClienteOperationCompleted == null)) {
                this.buscaClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscaClienteOperationCompleted);
            }
            this.InvokeAsync("buscaCliente", new object[] {
                        idContrato,
                        idCartaoPostagem,
                        usuario,
                        senha}, this.buscaClienteOperationCompleted, userState);
        }
        
        private void OnbuscaClienteOperationCompleted(object arg) {
            if ((this.buscaClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscaClienteCompleted(this, new buscaClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string buscaPagamentoEntrega([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contrato, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dataInicio, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dataFim, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string etiqueta) {
            object[] results = this.Invoke("buscaPagamentoEntrega", new object[] {
                        usuario,
                        senha,
                        contrato,
                        dataInicio,
                        dataFim,
                        etiqueta});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginbuscaPagamentoEntrega(string usuario, string senha, string contrato, string dataInicio, string dataFim, string etiqueta, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buscaPagamentoEntrega", new object[] {
                        usuario,
                        senha,
                        contrato,
                        dataInicio,
                        dataFim,
                        etiqueta}, callback, asyncState);
        }
        
        public string EndbuscaPagamentoEntrega(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void buscaPagamentoEntregaAsync(string usuario, string senha, string contrato, string dataInicio, string dataFim, string etiqueta) {
            this.buscaPagamentoEntregaAsync(usuario, senha, contrato, dataInicio, dataFim, etiqueta, null);
        }
        
        public void buscaPagamentoEntregaAsync(string usuario, string senha, string contrato, string dataInicio, string dataFim, string etiqueta, object userState) {
            if ((this.buscaPagamentoEntregaOperationCompleted == null)) {
                this.buscaPagamentoEntregaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscaPagamentoEntregaOperationCompleted);
            }
            this.InvokeAsync("buscaPagamentoEntrega", new object[] {
                        usuario,
                        senha,
                        contrato,
                        dataInicio,
                        dataFim,
                        etiqueta}, this.buscaPagamentoEntregaOperationCompleted, userState);
        }
        
        private void OnbuscaPagamentoEntregaOperationCompleted(object arg) {
            if ((this.buscaPagamentoEntregaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscaPagamentoEntregaCompleted(this, new buscaPagamentoEntregaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string solicitarPostagemScol([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int codAdministrativo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool codAdministrativoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string xml, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("solicitarPostagemScol", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        xml,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginsolicitarPostagemScol(int codAdministrativo, bool codAdministrativoSpecified, string xml, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("solicitarPostagemScol", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        xml,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string EndsolicitarPostagemScol(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void solicitarPostagemScolAsync(int codAdministrativo, bool codAdministrativoSpecified, string xml, string usuario, string senha) {
            this.solicitarPostagemScolAsync(codAdministrativo, codAdministrativoSpecified, xml, usuario, senha, null);
        }
        
        public void solicitarPostagemScolAsync(int codAdministrativo, bool codAdministrativoSpecified, string xml, string usuario, string senha, object userState) {
            if ((this.solicitarPostagemScolOperationCompleted == null)) {
                this.solicitarPostagemScolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsolicitarPostagemScolOperationCompleted);
            }
            this.InvokeAsync("solicitarPostagemScol", new object[] {
                        codAdministrativo,
                        codAdministrativoSpecified,
                        xml,
                        usuario,
                        senha}, this.solicitarPostagemScolOperationCompleted, userState);
        }
        
        private void OnsolicitarPostagemScolOperationCompleted(object arg) {
            if ((this.solicitarPostagemScolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.solicitarPostagemScolCompleted(this, new solicitarPostagemScolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public servicoERP[] buscaServicos([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idContrato, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idCartaoPostagem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("buscaServicos", new object[] {
                        idContrato,
                        idCartaoPostagem,
                        usuario,
                        senha});
            return ((servicoERP[])(results[0]));
        }
        
        public System.IAsyncResult BeginbuscaServicos(string idContrato, string idCartaoPostagem, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buscaServicos", new object[] {
                        idContrato,
                        idCartaoPostagem,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public servicoERP[] EndbuscaServicos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((servicoERP[])(results[0]));
        }
        
        public void buscaServicosAsync(string idContrato, string idCartaoPostagem, string usuario, string senha) {
            this.buscaServicosAsync(idContrato, idCartaoPostagem, usuario, senha, null);
        }
        
        public void buscaServicosAsync(string idContrato, string idCartaoPostagem, string usuario, string senha, object userState) {
            if ((this.buscaServicosOperationCompleted == null)) {
                this.buscaServicosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscaServicosOperationCompleted);
            }
            this.InvokeAsync("buscaServicos", new object[] {
                        idContrato,
                        idCartaoPostagem,
                        usuario,
                        senha}, this.buscaServicosOperationCompleted, userState);
        }
        
        private void OnbuscaServicosOperationCompleted(object arg) {
            if ((this.buscaServicosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscaServicosCompleted(this, new buscaServicosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mensagemParametrizadaTO obterMensagemParametrizada([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] short id, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool idSpecified) {
            object[] results = this.Invoke("obterMensagemParametrizada", new object[] {
                        id,
                        idSpecified});
            return ((mensagemParametrizadaTO)(results[0]));
        }
        
        public System.IAsyncResult BeginobterMensagemParametrizada(short id, bool idSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obterMensagemParametrizada", new object[] {
                        id,
                        idSpecified}, callback, asyncState);
        }
        
        public mensagemParametrizadaTO EndobterMensagemParametrizada(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mensagemParametrizadaTO)(results[0]));
        }
        
        public void obterMensagemParametrizadaAsync(short id, bool idSpecified) {
            this.obterMensagemParametrizadaAsync(id, idSpecified, null);
        }
        
        public void obterMensagemParametrizadaAsync(short id, bool idSpecified, object userState) {
            if ((this.obterMensagemParametrizadaOperationCompleted == null)) {
                this.obterMensagemParametrizadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobterMensagemParametrizadaOperationCompleted);
            }
            this.InvokeAsync("obterMensagemParametrizada", new object[] {
                        id,
                        idSpecified}, this.obterMensagemParametrizadaOperationCompleted, userState);
        }
        
        private void OnobterMensagemParametrizadaOperationCompleted(object arg) {
            if ((this.obterMensagemParametrizadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obterMensagemParametrizadaCompleted(this, new obterMensagemParametrizadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string buscaOpcoes([System.Xml.Serialization.XmlElementAttribute("listaObjetos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] listaObjetos, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tipoResultado, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("buscaOpcoes", new object[] {
                        listaObjetos,
                        tipoResultado,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginbuscaOpcoes(string[] listaObjetos, string tipoResultado, string usuario, string senha, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buscaOpcoes", new object[] {
                        listaObjetos,
                        tipoResultado,
                        usuario,
                        senha}, callback, asyncState);
        }
        
        public string EndbuscaOpcoes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void buscaOpcoesAsync(string[] listaObjetos, string tipoResultado, string usuario, string senha) {
            this.buscaOpcoesAsync(listaObjetos, tipoResultado, usuario, senha, null);
        }
        
        public void buscaOpcoesAsync(string[] listaObjetos, string tipoResultado, string usuario, string senha, object userState) {
            if ((this.buscaOpcoesOperationCompleted == null)) {
                this.buscaOpcoesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscaOpcoesOperationCompleted);
            }
            this.InvokeAsync("buscaOpcoes", new object[] {
                        listaObjetos,
                        tipoResultado,
                        usuario,
                        senha}, this.buscaOpcoesOperationCompleted, userState);
        }
        
        private void OnbuscaOpcoesOperationCompleted(object arg) {
            if ((this.buscaOpcoesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscaOpcoesCompleted(this, new buscaOpcoesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void buscaServicosAdicionaisAtivosCompletedEventHandler(object sender, buscaServicosAdicionaisAtivosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class buscaServicosAdicionaisAtivosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal buscaServicosAdicionaisAtivosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public servicoAdicionalXML[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((servicoAdicionalXML[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void fechaPlpCompletedEventHandler(object sender, fechaPlpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class fechaPlpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal fechaPlpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
        
        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void calculaTarifaServicoCompletedEventHandler(object sender, calculaTarifaServicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class calculaTarifaServicoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal calculaTarifaServicoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void validaPlpCompletedEventHandler(object sender, validaPlpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class validaPlpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal validaPlpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void VerificaSeTodosObjetosCanceladosCompletedEventHandler(object sender, VerificaSeTodosObjetosCanceladosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerificaSeTodosObjetosCanceladosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerificaSeTodosObjetosCanceladosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void cancelarObjetoCompletedEventHandler(object sender, cancelarObjetoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cancelarObjetoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cancelarObjetoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void pesquisarParametrosPorDescricaoCompletedEventHandler(object sender, pesquisarParametrosPorDescricaoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pesquisarParametrosPorDescricaoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pesquisarParametrosPorDescricaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public dimensaoTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dimensaoTO)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void atualizaPagamentoNaEntregaCompletedEventHandler(object sender, atualizaPagamentoNaEntregaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class atualizaPagamentoNaEntregaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal atualizaPagamentoNaEntregaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void obterClienteAtualizacaoCompletedEventHandler(object sender, obterClienteAtualizacaoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obterClienteAtualizacaoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obterClienteAtualizacaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.DateTime @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
        
        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void verificaDisponibilidadeServicoCompletedEventHandler(object sender, verificaDisponibilidadeServicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class verificaDisponibilidadeServicoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal verificaDisponibilidadeServicoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void fechaPlpVariosServicosCompletedEventHandler(object sender, fechaPlpVariosServicosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class fechaPlpVariosServicosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal fechaPlpVariosServicosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
        
        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void geraDigitoVerificadorEtiquetasCompletedEventHandler(object sender, geraDigitoVerificadorEtiquetasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class geraDigitoVerificadorEtiquetasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal geraDigitoVerificadorEtiquetasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void obterEmbalagemLRSCompletedEventHandler(object sender, obterEmbalagemLRSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obterEmbalagemLRSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obterEmbalagemLRSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public embalagemLRSMaster[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((embalagemLRSMaster[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void validaEtiquetaPLPCompletedEventHandler(object sender, validaEtiquetaPLPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class validaEtiquetaPLPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal validaEtiquetaPLPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void buscaServicosValorDeclaradoCompletedEventHandler(object sender, buscaServicosValorDeclaradoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class buscaServicosValorDeclaradoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal buscaServicosValorDeclaradoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void consultaCEPCompletedEventHandler(object sender, consultaCEPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class consultaCEPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultaCEPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public enderecoERP Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((enderecoERP)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void integrarUsuarioScolCompletedEventHandler(object sender, integrarUsuarioScolCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class integrarUsuarioScolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal integrarUsuarioScolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void pesquisarDimensoesServicoCompletedEventHandler(object sender, pesquisarDimensoesServicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pesquisarDimensoesServicoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pesquisarDimensoesServicoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public dimensaoTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dimensaoTO)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void pesquisarEmbalagensPorServicoCompletedEventHandler(object sender, pesquisarEmbalagensPorServicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pesquisarEmbalagensPorServicoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pesquisarEmbalagensPorServicoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public tipoEmbalagem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((tipoEmbalagem[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void atualizaRemessaAgrupadaCompletedEventHandler(object sender, atualizaRemessaAgrupadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class atualizaRemessaAgrupadaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal atualizaRemessaAgrupadaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void solicitaPLPCompletedEventHandler(object sender, solicitaPLPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class solicitaPLPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal solicitaPLPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getStatusCartaoPostagemCompletedEventHandler(object sender, getStatusCartaoPostagemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getStatusCartaoPostagemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getStatusCartaoPostagemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public statusCartao @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((statusCartao)(this.results[0]));
            }
        }
        
        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void verificaModalTransporteCompletedEventHandler(object sender, verificaModalTransporteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class verificaModalTransporteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal verificaModalTransporteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void buscaDataAtualCompletedEventHandler(object sender, buscaDataAtualCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class buscaDataAtualCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal buscaDataAtualCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.DateTime @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
        
        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void buscaTarifaValeCompletedEventHandler(object sender, buscaTarifaValeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class buscaTarifaValeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal buscaTarifaValeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public valePostal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((valePostal)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void validarPostagemSimultaneaCompletedEventHandler(object sender, validarPostagemSimultaneaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class validarPostagemSimultaneaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal validarPostagemSimultaneaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getStatusPLPCompletedEventHandler(object sender, getStatusPLPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getStatusPLPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getStatusPLPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public statusPlp @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((statusPlp)(this.results[0]));
            }
        }
        
        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void pesquisarServicosAdicionaisCompletedEventHandler(object sender, pesquisarServicosAdicionaisCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pesquisarServicosAdicionaisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pesquisarServicosAdicionaisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public servicoAdicionalTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((servicoAdicionalTO[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void buscaServicosXServicosAdicionaisCompletedEventHandler(object sender, buscaServicosXServicosAdicionaisCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class buscaServicosXServicosAdicionaisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal buscaServicosXServicosAdicionaisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void cancelarPedidoScolCompletedEventHandler(object sender, cancelarPedidoScolCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cancelarPedidoScolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cancelarPedidoScolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public retornoCancelamento Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((retornoCancelamento)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void bloquearObjetoCompletedEventHandler(object sender, bloquearObjetoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class bloquearObjetoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal bloquearObjetoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void buscaContratoCompletedEventHandler(object sender, buscaContratoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class buscaContratoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal buscaContratoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public contratoERP Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((contratoERP)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void solicitaEtiquetasCompletedEventHandler(object sender, solicitaEtiquetasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class solicitaEtiquetasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal solicitaEtiquetasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void solicitaXmlPlpCompletedEventHandler(object sender, solicitaXmlPlpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class solicitaXmlPlpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal solicitaXmlPlpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void validarPostagemReversaCompletedEventHandler(object sender, validarPostagemReversaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class validarPostagemReversaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal validarPostagemReversaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool @return {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool returnSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void buscaClienteCompletedEventHandler(object sender, buscaClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class buscaClienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal buscaClienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public clienteERP Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((clienteERP)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void buscaPagamentoEntregaCompletedEventHandler(object sender, buscaPagamentoEntregaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class buscaPagamentoEntregaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal buscaPagamentoEntregaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void solicitarPostagemScolCompletedEventHandler(object sender, solicitarPostagemScolCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class solicitarPostagemScolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal solicitarPostagemScolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void buscaServicosCompletedEventHandler(object sender, buscaServicosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class buscaServicosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal buscaServicosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public servicoERP[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((servicoERP[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void obterMensagemParametrizadaCompletedEventHandler(object sender, obterMensagemParametrizadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obterMensagemParametrizadaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obterMensagemParametrizadaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public mensagemParametrizadaTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((mensagemParametrizadaTO)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void buscaOpcoesCompletedEventHandler(object sender, buscaOpcoesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class buscaOpcoesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal buscaOpcoesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

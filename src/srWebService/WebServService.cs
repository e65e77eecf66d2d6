namespace Integration.Fornecedores.Fenneren.srWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srWebService.WebServService")]
    public interface WebServService {
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvio' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvioResponse ConsEnvio(ConsEnvioRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnviosRef' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnviosRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnviosRefResponse ConsEnviosRef(ConsEnviosRefRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvEstados' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvEstados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvEstadosResponse ConsEnvEstados(ConsEnvEstadosRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvEstadosRef' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvEstadosRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvEstadosRefResponse ConsEnvEstadosRef(ConsEnvEstadosRefRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsRecogida' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsRecogida", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecogidaResponse ConsRecogida(ConsRecogidaRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsRecogidasRef' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsRecogidasRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecogidasRefResponse ConsRecogidasRef(ConsRecogidasRefRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsRecEstados' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsRecEstados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecEstadosResponse ConsRecEstados(ConsRecEstadosRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsRecEstadosRef' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsRecEstadosRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecEstadosRefResponse ConsRecEstadosRef(ConsRecEstadosRefRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaEnvio' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvioResponse GrabaEnvio(GrabaEnvioRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaEnvio2' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaEnvio2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio2Response GrabaEnvio2(GrabaEnvio2Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaEnvio3' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaEnvio3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio3Response GrabaEnvio3(GrabaEnvio3Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaEnvio4' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaEnvio4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio4Response GrabaEnvio4(GrabaEnvio4Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaEnvio5' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaEnvio5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio5Response GrabaEnvio5(GrabaEnvio5Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaEnvio6' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaEnvio6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio6Response GrabaEnvio6(GrabaEnvio6Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaEnvio7' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaEnvio7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio7Response GrabaEnvio7(GrabaEnvio7Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaRecogida' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaRecogida", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogidaResponse GrabaRecogida(GrabaRecogidaRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaRecogida2' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaRecogida2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogida2Response GrabaRecogida2(GrabaRecogida2Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'InfEnvios' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#InfEnvios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InfEnviosResponse InfEnvios(InfEnviosRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEtiquetaEnvio' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEtiquetaEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvioResponse ConsEtiquetaEnvio(ConsEtiquetaEnvioRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEtiquetaEnvio2' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEtiquetaEnvio2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio2Response ConsEtiquetaEnvio2(ConsEtiquetaEnvio2Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEtiquetaEnvio3' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEtiquetaEnvio3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio3Response ConsEtiquetaEnvio3(ConsEtiquetaEnvio3Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEtiquetaEnvio4' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEtiquetaEnvio4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio4Response ConsEtiquetaEnvio4(ConsEtiquetaEnvio4Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEtiquetaEnvio5' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEtiquetaEnvio5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio5Response ConsEtiquetaEnvio5(ConsEtiquetaEnvio5Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvIncidencias' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvIncidencias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvIncidenciasResponse ConsEnvIncidencias(ConsEnvIncidenciasRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvIncidenciasRef' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvIncidenciasRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvIncidenciasRefResponse ConsEnvIncidenciasRef(ConsEnvIncidenciasRefRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsRecIncidencias' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsRecIncidencias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecIncidenciasResponse ConsRecIncidencias(ConsRecIncidenciasRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsRecIncidenciasRef' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsRecIncidenciasRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecIncidenciasRefResponse ConsRecIncidenciasRef(ConsRecIncidenciasRefRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvPODDig' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvPODDig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvPODDigResponse ConsEnvPODDig(ConsEnvPODDigRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvPODDig2' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvPODDig2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvPODDig2Response ConsEnvPODDig2(ConsEnvPODDig2Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvPODDigRef' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvPODDigRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvPODDigRefResponse ConsEnvPODDigRef(ConsEnvPODDigRefRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'BorraEnvio' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#BorraEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BorraEnvioResponse BorraEnvio(BorraEnvioRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEtiquetaEnvioMasiva' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEtiquetaEnvioMasiva", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvioMasivaResponse ConsEtiquetaEnvioMasiva(ConsEtiquetaEnvioMasivaRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'InfEnvEstPOD' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#InfEnvEstPOD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InfEnvEstPODResponse InfEnvEstPOD(InfEnvEstPODRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaRecDestino' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaRecDestino", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecDestinoResponse GrabaRecDestino(GrabaRecDestinoRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaRecDestino2' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaRecDestino2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecDestino2Response GrabaRecDestino2(GrabaRecDestino2Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaRecDestino3' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaRecDestino3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecDestino3Response GrabaRecDestino3(GrabaRecDestino3Request request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'GrabaRecogeme' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#GrabaRecogeme", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogemeResponse GrabaRecogeme(GrabaRecogemeRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvEstIncRef' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvEstIncRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvEstIncRefResponse ConsEnvEstIncRef(ConsEnvEstIncRefRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsRecEstIncRef' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsRecEstIncRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecEstIncRefResponse ConsRecEstIncRef(ConsRecEstIncRefRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvEstInc' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvEstInc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvEstIncResponse ConsEnvEstInc(ConsEnvEstIncRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsRecEstInc' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsRecEstInc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecEstIncResponse ConsRecEstInc(ConsRecEstIncRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsEnvEstIncCambioEstado' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsEnvEstIncCambioEstado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvEstIncCambioEstadoResponse ConsEnvEstIncCambioEstado(ConsEnvEstIncCambioEstadoRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'ConsRecEstIncCambioEstado' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-WebServService#ConsRecEstIncCambioEstado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecEstIncCambioEstadoResponse ConsRecEstIncCambioEstado(ConsRecEstIncCambioEstadoRequest request);
    }
}

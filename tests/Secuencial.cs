using Xunit;

// Las pruebas corren una a la vez: comparten una base de datos, donde las asignaciones de permisos (transacciones
// serializables) se bloquean entre sí al mismo tiempo, y una aplicación web de Mono que falla al crear sus clientes WCF
// cuando le llegan peticiones simultáneas al arrancar.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

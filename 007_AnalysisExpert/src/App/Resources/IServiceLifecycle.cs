/*
 * Declares initialise, start and stop steps, each in a synchronous and an asynchronous form, and
 * all of them return void.
 */
namespace AppResources {internal interface IServiceLifecycle
{
	void Initialize();
	void InitializeAsync();
	void Start();
	void StartAsync();
	void Stop();
	void StopAsync();
}
}

# Stand-in for the update server api.updates.example: a static HTTPS file server on 127.0.0.1:443
# serving the files under stubs/updsrv/, with the certificate in the folder given as its argument.
# stubs/updsrv.sh makes that certificate and starts it.
import functools, http.server, os, ssl, sys

here = os.path.dirname(os.path.abspath(__file__))
handler = functools.partial(http.server.SimpleHTTPRequestHandler, directory=os.path.join(here, "updsrv"))
server = http.server.ThreadingHTTPServer(("127.0.0.1", 443), handler)
context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.load_cert_chain(os.path.join(sys.argv[1], "updsrv.pem"), os.path.join(sys.argv[1], "updsrv.key"))
server.socket = context.wrap_socket(server.socket, server_side=True)
server.serve_forever()
